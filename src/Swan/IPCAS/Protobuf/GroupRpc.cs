/*
 * Describes the nine operations of the "GroupRpc.GroupRpc" remote service and binds them to a
 * server base class and a typed client over Grpc.Core and Google.Protobuf. One shared writer and
 * one generic reader are wrapped per message type in Marshaller fields. Each Method field then
 * pairs an operation name and call kind with its request and response marshallers. Servers
 * subclass GroupRpcBase and register through BindService, while GroupRpcClient sends through its
 * CallInvoker with the same Method fields, so both ends agree on names and wire format. Static
 * fields initialize in textual order, so each marshaller must stay above the Method fields that
 * read it.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Swan.IPCAS.Protobuf {
  /// <summary>
  /// GroupRpc
  /// </summary>
  public static partial class GroupRpc
  {
    /// <summary>
    /// Service part of every call path. Grpc.Core joins it with the method name, so SaveGroupData
    /// travels as "/GroupRpc.GroupRpc/SaveGroupData". It must equal the service name the other end
    /// registers, or calls fail as unknown. It also has to be declared above the Method fields,
    /// which read it during static initialization.
    /// </summary>
    static readonly string __ServiceName = "GroupRpc.GroupRpc";

    /// <summary>
    /// Holds one flag per message type. A static field of a generic class exists once for each
    /// closed type T, so the reflection check below runs once per T rather than on every message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    private static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage, meaning its parser can read from a ReadOnlySequence
      /// of bytes instead of a single array. The branch in __Helper_DeserializeMessage depends on
      /// this flag.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Shared serializer for all ten marshallers in this class. It takes the plain IMessage, so one
    /// delegate fits every request and response type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    private static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Buffer-capable messages are written straight into the transport's buffer writer; any other
      // message falls back to a whole byte array below.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // Sets the exact encoded size before the buffer writer is fetched and filled.
        // CalculateSize returns the byte count that WriteTo will then produce.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Complete with no argument marks the buffer-writer payload as finished. The return then
        // keeps the array path below from completing the context a second time.
        context.Complete();
        return;
      }
      // Fallback for messages without IBufferMessage: the whole message is encoded to a byte array
      // and handed over in one Complete call.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Shared reader used by every marshaller. The MessageParser argument supplies the concrete
    /// type to build, and the cached flag picks how the incoming payload is read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    private static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses from the payload as a ReadOnlySequence, which may span several segments, so no
        // single contiguous array is needed.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Types without IBufferMessage need one contiguous array, so the payload is taken as a new
      // byte buffer and parsed from that.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// GroupData marshaller, shared as the request side of SaveGroupData, UpdateGroupData,
    /// DelGroupData and SetVolume. Its lambda fixes the parser so the generic reader knows which
    /// type to build.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GroupData> __Marshaller_TermRpc_GroupData = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GroupData.Parser));
    /// <summary>
    /// Reply marshaller used only by SaveGroupData, which returns SaveGroupReply rather than the
    /// SuccessReply the other GroupData operations get.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.SaveGroupReply> __Marshaller_GroupRpc_SaveGroupReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.SaveGroupReply.Parser));
    /// <summary>
    /// SuccessReply marshaller, shared as the reply side of UpdateGroupData, DelGroupData and
    /// SetVolume.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.SuccessReply> __Marshaller_Common_SuccessReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.SuccessReply.Parser));
    /// <summary>
    /// GetRequest marshaller, the request side of GetAllGroupAndTerm, GetAllGroupAndTermStream and
    /// UpdateStatusStream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetRequest> __Marshaller_Common_GetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetRequest.Parser));
    /// <summary>
    /// Used by both the unary GetAllGroupAndTerm and the streaming GetAllGroupAndTermStream. In the
    /// stream, each GetGroupsAndTermsReply is encoded and parsed as its own message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply> __Marshaller_GroupRpc_GetGroupsAndTermsReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply.Parser));
    /// <summary>
    /// Marshaller for each message sent on the UpdateStatusStream response stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.UpdateStatusReply> __Marshaller_GroupRpc_UpdateStatusReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.UpdateStatusReply.Parser));
    /// <summary>
    /// Request marshaller for GetGroups only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetGroupsRequest> __Marshaller_GroupRpc_GetGroupsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetGroupsRequest.Parser));
    /// <summary>
    /// Reply marshaller for GetGroups only.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetGroupsReply> __Marshaller_GroupRpc_GetGroupsReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetGroupsReply.Parser));
    /// <summary>
    /// Request marshaller for GetGroupData, which takes this type rather than the GroupData used by
    /// the write operations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetGroupRequest> __Marshaller_GroupRpc_GetGroupRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetGroupRequest.Parser));
    /// <summary>
    /// Reply marshaller for GetGroupData.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetGroupReply> __Marshaller_GroupRpc_GetGroupReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetGroupReply.Parser));

    /// <summary>
    /// Descriptor for SaveGroupData: one GroupData request, one SaveGroupReply response. The client
    /// calls and both BindService overloads use this same object, so changing the name string or a
    /// marshaller here changes both sides together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SaveGroupReply> __Method_SaveGroupData = new grpc::Method<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SaveGroupReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveGroupData",
        __Marshaller_TermRpc_GroupData,
        __Marshaller_GroupRpc_SaveGroupReply);

    /// <summary>
    /// UpdateGroupData shares its request and reply types with DelGroupData and SetVolume. Only the
    /// method name string tells the server which handler to run.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_UpdateGroupData = new grpc::Method<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateGroupData",
        __Marshaller_TermRpc_GroupData,
        __Marshaller_Common_SuccessReply);

    /// <summary>
    /// Descriptor for DelGroupData. It has the same types as UpdateGroupData and is routed by its
    /// own name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_DelGroupData = new grpc::Method<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DelGroupData",
        __Marshaller_TermRpc_GroupData,
        __Marshaller_Common_SuccessReply);

    /// <summary>
    /// Unary form: the server returns a single GetGroupsAndTermsReply for each GetRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply> __Method_GetAllGroupAndTerm = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllGroupAndTerm",
        __Marshaller_Common_GetRequest,
        __Marshaller_GroupRpc_GetGroupsAndTermsReply);

    /// <summary>
    /// Same request and reply types as GetAllGroupAndTerm, but MethodType.ServerStreaming lets the
    /// server send any number of replies, including none, before the call ends.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply> __Method_GetAllGroupAndTermStream = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "GetAllGroupAndTermStream",
        __Marshaller_Common_GetRequest,
        __Marshaller_GroupRpc_GetGroupsAndTermsReply);

    /// <summary>
    /// Server-streaming descriptor: one GetRequest opens a stream of UpdateStatusReply messages.
    /// The stream lasts until the server handler finishes or the call is cancelled or times out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.UpdateStatusReply> __Method_UpdateStatusStream = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.UpdateStatusReply>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "UpdateStatusStream",
        __Marshaller_Common_GetRequest,
        __Marshaller_GroupRpc_UpdateStatusReply);

    /// <summary>
    /// Unary descriptor for GetGroups, with its own request and reply types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetGroupsRequest, global::Swan.IPCAS.Protobuf.GetGroupsReply> __Method_GetGroups = new grpc::Method<global::Swan.IPCAS.Protobuf.GetGroupsRequest, global::Swan.IPCAS.Protobuf.GetGroupsReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGroups",
        __Marshaller_GroupRpc_GetGroupsRequest,
        __Marshaller_GroupRpc_GetGroupsReply);

    /// <summary>
    /// Unary descriptor for GetGroupData, keyed by GetGroupRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetGroupRequest, global::Swan.IPCAS.Protobuf.GetGroupReply> __Method_GetGroupData = new grpc::Method<global::Swan.IPCAS.Protobuf.GetGroupRequest, global::Swan.IPCAS.Protobuf.GetGroupReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGroupData",
        __Marshaller_GroupRpc_GetGroupRequest,
        __Marshaller_GroupRpc_GetGroupReply);

    /// <summary>
    /// SetVolume reuses the GroupData request and SuccessReply reply, so its wire shape matches
    /// UpdateGroupData; only the name differs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_SetVolume = new grpc::Method<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVolume",
        __Marshaller_TermRpc_GroupData,
        __Marshaller_Common_SuccessReply);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service listed in the file descriptor held by GroupReflection. Index 0
      // stays correct only while GroupRpc is that file's first service.
      get { return global::Swan.IPCAS.Protobuf.GroupReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of GroupRpc</summary>
    [grpc::BindServiceMethod(typeof(GroupRpc), "BindService")]
    public abstract partial class GroupRpcBase
    {
      /// <summary>
      /// Server handler for SaveGroupData; override it in a subclass registered through
      /// BindService. The returned task's result becomes the reply, and a thrown RpcException ends
      /// the call with that exception's status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SaveGroupReply> SaveGroupData(global::Swan.IPCAS.Protobuf.GroupData request, grpc::ServerCallContext context)
      {
        // Without an override, every call to this operation fails with StatusCode.Unimplemented
        // and an empty detail string, while the server itself keeps running.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Handler for UpdateGroupData: the request is the GroupData to apply, and the result is a
      /// SuccessReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> UpdateGroupData(global::Swan.IPCAS.Protobuf.GroupData request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Handler for DelGroupData. It takes the same GroupData message type as the save and update
      /// handlers.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> DelGroupData(global::Swan.IPCAS.Protobuf.GroupData request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Handler for the unary GetAllGroupAndTerm; the whole answer must fit in one
      /// GetGroupsAndTermsReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply> GetAllGroupAndTerm(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Streaming handler: write each reply with responseStream.WriteAsync and await each write
      /// before starting the next. The stream closes when the returned task completes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::System.Threading.Tasks.Task GetAllGroupAndTermStream(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::IServerStreamWriter<global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Streaming handler for UpdateStatusStream. It can keep writing UpdateStatusReply messages
      /// while its task runs, and context.CancellationToken signals when the client leaves or the
      /// deadline passes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::System.Threading.Tasks.Task UpdateStatusStream(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::IServerStreamWriter<global::Swan.IPCAS.Protobuf.UpdateStatusReply> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary handler for GetGroups; an override returns one GetGroupsReply per GetGroupsRequest.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.GetGroupsReply> GetGroups(global::Swan.IPCAS.Protobuf.GetGroupsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary handler for GetGroupData, answering a GetGroupRequest with one GetGroupReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.GetGroupReply> GetGroupData(global::Swan.IPCAS.Protobuf.GetGroupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Handler for SetVolume. It receives a full GroupData message, the same type used to save,
      /// update and delete groups.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> SetVolume(global::Swan.IPCAS.Protobuf.GroupData request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for GroupRpc</summary>
    public partial class GroupRpcClient : grpc::ClientBase<GroupRpcClient>
    {
      /// <summary>Creates a new client for GroupRpc</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public GroupRpcClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for GroupRpc that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public GroupRpcClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      protected GroupRpcClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      protected GroupRpcClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking convenience overload that packs headers, deadline and cancellationToken into
      /// CallOptions. Null headers add no metadata and a null deadline leaves no time limit. The
      /// deadline is an absolute time expected in UTC, not a duration:
      /// DateTime.UtcNow.AddSeconds(5) allows five seconds.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.SaveGroupReply SaveGroupData(global::Swan.IPCAS.Protobuf.GroupData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveGroupData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.SaveGroupReply SaveGroupData(global::Swan.IPCAS.Protobuf.GroupData request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives, and a failed call surfaces as
        // RpcException. The null argument is the host, so the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_SaveGroupData, null, options, request);
      }
      /// <summary>
      /// Asynchronous variant that returns at once with an AsyncUnaryCall; await the call or its
      /// ResponseAsync to get the SaveGroupReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveGroupReply> SaveGroupDataAsync(global::Swan.IPCAS.Protobuf.GroupData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveGroupDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveGroupReply> SaveGroupDataAsync(global::Swan.IPCAS.Protobuf.GroupData request, grpc::CallOptions options)
      {
        // Starts the unary call without blocking. The returned object also exposes response
        // headers and, after completion, the final status.
        return CallInvoker.AsyncUnaryCall(__Method_SaveGroupData, null, options, request);
      }
      /// <summary>
      /// UpdateGroupData sends GroupData and receives a SuccessReply, with the same four-overload
      /// pattern as SaveGroupData.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply UpdateGroupData(global::Swan.IPCAS.Protobuf.GroupData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateGroupData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply UpdateGroupData(global::Swan.IPCAS.Protobuf.GroupData request, grpc::CallOptions options)
      {
        // Blocking UpdateGroupData call through the shared descriptor.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateGroupData, null, options, request);
      }
      /// <summary>
      /// Non-blocking UpdateGroupData; the options are built exactly as in the blocking overload.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> UpdateGroupDataAsync(global::Swan.IPCAS.Protobuf.GroupData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateGroupDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> UpdateGroupDataAsync(global::Swan.IPCAS.Protobuf.GroupData request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateGroupData, null, options, request);
      }
      /// <summary>
      /// DelGroupData uses the same GroupData request type as save and update; the server tells
      /// them apart only by method name.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply DelGroupData(global::Swan.IPCAS.Protobuf.GroupData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DelGroupData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply DelGroupData(global::Swan.IPCAS.Protobuf.GroupData request, grpc::CallOptions options)
      {
        // Blocking DelGroupData call; errors arrive as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_DelGroupData, null, options, request);
      }
      /// <summary>
      /// Non-blocking DelGroupData returning an AsyncUnaryCall of SuccessReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> DelGroupDataAsync(global::Swan.IPCAS.Protobuf.GroupData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DelGroupDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> DelGroupDataAsync(global::Swan.IPCAS.Protobuf.GroupData request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DelGroupData, null, options, request);
      }
      /// <summary>
      /// Unary GetAllGroupAndTerm: the whole result arrives as one GetGroupsAndTermsReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply GetAllGroupAndTerm(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllGroupAndTerm(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply GetAllGroupAndTerm(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllGroupAndTerm, null, options, request);
      }
      /// <summary>
      /// Non-blocking GetAllGroupAndTerm; compare GetAllGroupAndTermStream, which delivers the same
      /// reply type as a sequence.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply> GetAllGroupAndTermAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllGroupAndTermAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply> GetAllGroupAndTermAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllGroupAndTerm, null, options, request);
      }
      /// <summary>
      /// Streaming calls have no blocking form; both overloads return an AsyncServerStreamingCall
      /// immediately.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncServerStreamingCall<global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply> GetAllGroupAndTermStream(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllGroupAndTermStream(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncServerStreamingCall<global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply> GetAllGroupAndTermStream(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        // Read replies with ResponseStream.MoveNext and Current until MoveNext returns false.
        // Disposing the call before the end cancels it.
        return CallInvoker.AsyncServerStreamingCall(__Method_GetAllGroupAndTermStream, null, options, request);
      }
      /// <summary>
      /// UpdateStatusStream sends one GetRequest, then receives UpdateStatusReply messages for as
      /// long as the server keeps the stream open.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncServerStreamingCall<global::Swan.IPCAS.Protobuf.UpdateStatusReply> UpdateStatusStream(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateStatusStream(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncServerStreamingCall<global::Swan.IPCAS.Protobuf.UpdateStatusReply> UpdateStatusStream(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        // A cancellationToken or deadline in the options ends the stream early, and the next
        // MoveNext then throws RpcException.
        return CallInvoker.AsyncServerStreamingCall(__Method_UpdateStatusStream, null, options, request);
      }
      /// <summary>
      /// GetGroups overloads follow the same pattern with GetGroupsRequest and GetGroupsReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.GetGroupsReply GetGroups(global::Swan.IPCAS.Protobuf.GetGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.GetGroupsReply GetGroups(global::Swan.IPCAS.Protobuf.GetGroupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetGroups, null, options, request);
      }
      /// <summary>
      /// Non-blocking GetGroups returning an AsyncUnaryCall of GetGroupsReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetGroupsReply> GetGroupsAsync(global::Swan.IPCAS.Protobuf.GetGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetGroupsReply> GetGroupsAsync(global::Swan.IPCAS.Protobuf.GetGroupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetGroups, null, options, request);
      }
      /// <summary>
      /// GetGroupData overloads take a GetGroupRequest and return a GetGroupReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.GetGroupReply GetGroupData(global::Swan.IPCAS.Protobuf.GetGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroupData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.GetGroupReply GetGroupData(global::Swan.IPCAS.Protobuf.GetGroupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetGroupData, null, options, request);
      }
      /// <summary>
      /// Non-blocking GetGroupData returning an AsyncUnaryCall of GetGroupReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetGroupReply> GetGroupDataAsync(global::Swan.IPCAS.Protobuf.GetGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGroupDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetGroupReply> GetGroupDataAsync(global::Swan.IPCAS.Protobuf.GetGroupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetGroupData, null, options, request);
      }
      /// <summary>
      /// SetVolume sends a whole GroupData message and receives a SuccessReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply SetVolume(global::Swan.IPCAS.Protobuf.GroupData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetVolume(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply SetVolume(global::Swan.IPCAS.Protobuf.GroupData request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetVolume, null, options, request);
      }
      /// <summary>
      /// Non-blocking SetVolume returning an AsyncUnaryCall of SuccessReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> SetVolumeAsync(global::Swan.IPCAS.Protobuf.GroupData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetVolumeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> SetVolumeAsync(global::Swan.IPCAS.Protobuf.GroupData request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetVolume, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this to build a copy with changed configuration, for example from
      /// WithHost, so the copy is again a GroupRpcClient.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
      protected override GroupRpcClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new GroupRpcClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    public static grpc::ServerServiceDefinition BindService(GroupRpcBase serviceImpl)
    {
      // Builds a server definition with all nine operations. Each method group binds to
      // serviceImpl's virtual methods, so subclass overrides run and the rest answer
      // Unimplemented. serviceImpl must not be null here; only the binder overload below accepts
      // null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_SaveGroupData, serviceImpl.SaveGroupData)
          .AddMethod(__Method_UpdateGroupData, serviceImpl.UpdateGroupData)
          .AddMethod(__Method_DelGroupData, serviceImpl.DelGroupData)
          .AddMethod(__Method_GetAllGroupAndTerm, serviceImpl.GetAllGroupAndTerm)
          .AddMethod(__Method_GetAllGroupAndTermStream, serviceImpl.GetAllGroupAndTermStream)
          .AddMethod(__Method_UpdateStatusStream, serviceImpl.UpdateStatusStream)
          .AddMethod(__Method_GetGroups, serviceImpl.GetGroups)
          .AddMethod(__Method_GetGroupData, serviceImpl.GetGroupData)
          .AddMethod(__Method_SetVolume, serviceImpl.SetVolume).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "")]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, GroupRpcBase serviceImpl)
    {
      // A null serviceImpl registers the descriptor with a null handler, which lets a binder list
      // the methods without a live implementation. Otherwise each line wraps the handler in the
      // delegate type matching its call kind.
      serviceBinder.AddMethod(__Method_SaveGroupData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SaveGroupReply>(serviceImpl.SaveGroupData));
      serviceBinder.AddMethod(__Method_UpdateGroupData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.UpdateGroupData));
      serviceBinder.AddMethod(__Method_DelGroupData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.DelGroupData));
      serviceBinder.AddMethod(__Method_GetAllGroupAndTerm, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply>(serviceImpl.GetAllGroupAndTerm));
      // This line shares types with the unary GetAllGroupAndTerm line above but needs a different
      // delegate shape. ServerStreamingServerMethod receives a response stream writer instead of
      // returning the reply.
      serviceBinder.AddMethod(__Method_GetAllGroupAndTermStream, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetGroupsAndTermsReply>(serviceImpl.GetAllGroupAndTermStream));
      // UpdateStatusStream is the other server-streaming registration, so it also uses
      // ServerStreamingServerMethod.
      serviceBinder.AddMethod(__Method_UpdateStatusStream, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.UpdateStatusReply>(serviceImpl.UpdateStatusStream));
      serviceBinder.AddMethod(__Method_GetGroups, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetGroupsRequest, global::Swan.IPCAS.Protobuf.GetGroupsReply>(serviceImpl.GetGroups));
      serviceBinder.AddMethod(__Method_GetGroupData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetGroupRequest, global::Swan.IPCAS.Protobuf.GetGroupReply>(serviceImpl.GetGroupData));
      // SetVolume is the last of the nine registrations. Adding an operation needs a line here and
      // in the builder overload above, or the two binding paths will expose different methods.
      serviceBinder.AddMethod(__Method_SetVolume, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GroupData, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.SetVolume));
    }

  }
}
#endregion
