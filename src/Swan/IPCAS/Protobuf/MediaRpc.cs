/*
 * Defines a unary-only gRPC service named "MediaRpc.MediaRpc" with ten request and response
 * operations covering media items, media libraries, drive information and a text call. Two shared
 * helpers serialize and parse protobuf messages. One marshaller per message type wraps those
 * helpers, and one static Method descriptor per operation joins the service name, the method name
 * and the request and response marshallers. MediaRpcClient sends each request through its
 * CallInvoker using a descriptor, in blocking or async form. On the server side, BindService maps
 * the same descriptors onto the handlers of a MediaRpcBase subclass, so a change to any name or
 * message type here changes the wire contract for both sides. Static fields initialize in textual
 * order, so the service name and marshallers must stay above the descriptors that read them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Swan.IPCAS.Protobuf {
  /// <summary>
  /// 服务定义
  /// </summary>
  public static class MediaRpc
  {
    /// <summary>
    /// gRPC builds each call path as "/" plus this name plus "/" plus the method name, so Delete
    /// travels as "/MediaRpc.MediaRpc/Delete". A server only routes the call if it registered the
    /// same string. This field sits above the descriptors because static initializers run top to
    /// bottom, and a descriptor built before it would read null.
    /// </summary>
    static readonly string __ServiceName = "MediaRpc.MediaRpc";

    /// <summary>
    /// Serializes any outgoing protobuf message into the call's payload, and every marshaller below
    /// shares it. Messages that implement IBufferMessage are measured first and then written
    /// straight into the context's buffer writer. All other messages are turned into a byte array
    /// that is handed to Complete in one piece.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // This is a runtime test on the message instance, so the writer path is chosen per object
      // being sent rather than per declared type.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The payload length is announced before any bytes are written. For a message whose
        // CalculateSize returns 12, the context is told 12 bytes, and then WriteTo fills them
        // through the buffer writer.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Complete with no argument finishes a payload that was already written through the buffer
        // writer. The return below stops the byte-array path from completing the same context a
        // second time.
        context.Complete();
        return;
      }
      // Fallback for messages without buffer support: ToByteArray serializes the whole message
      // into a new array, and Complete(byte[]) hands that array over as the entire payload.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Holds one flag per message type T. A static field in a generic class is initialized once for
    /// each closed type, so the reflection test runs once per message type instead of on every
    /// parse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage; the deserializer reads this flag to pick its parse
      /// path.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Parses an incoming payload into T with the given parser, and every marshaller below shares
    /// it. Unlike the serializer, it decides from the cached per-type flag, because no message
    /// instance exists yet to test.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Types with buffer support are parsed from the payload exposed as a ReadOnlySequence of
        // bytes.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Every other type is parsed from PayloadAsNewBuffer, which supplies the payload as a byte
      // array.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Each marshaller pairs the shared serializer with a deserializer bound to one message type's
    /// static Parser, so the bytes of a call are always read back into the declared type. This one
    /// carries the Delete request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.DeleteMediaRequest> __Marshaller_MediaRpc_DeleteMediaRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.DeleteMediaRequest.Parser));
    /// <summary>
    /// SuccessReply is the response of six operations: Delete, EditMedia, AddMediaLib,
    /// DeleteMediaLib, EditMediaLib and SaveMediaList. All six reuse this single marshaller
    /// instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.SuccessReply> __Marshaller_Common_SuccessReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.SuccessReply.Parser));
    /// <summary>
    /// MediaData marshaller, used only as the request of EditMedia.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.MediaData> __Marshaller_MediaRpc_MediaData = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.MediaData.Parser));
    /// <summary>
    /// MediaLibInfo is the request of four operations: AddMediaLib, DeleteMediaLib, EditMediaLib
    /// and SaveMediaList. The server tells those calls apart only by method name, never by message
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.MediaLibInfo> __Marshaller_MediaRpc_MediaLibInfo = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.MediaLibInfo.Parser));
    /// <summary>
    /// GetRequest is the request of GetAllMediaLib, GetDriveInfo and GetAllMedia. The three calls
    /// send the same message shape and differ only in the path they are sent to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetRequest> __Marshaller_Common_GetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetRequest.Parser));
    /// <summary>
    /// Response marshaller for GetAllMediaLib, the only operation that answers with
    /// GetMediaLibReply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetMediaLibReply> __Marshaller_MediaRpc_GetMediaLibReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetMediaLibReply.Parser));
    /// <summary>
    /// Response marshaller for GetDriveInfo, whose reply is a Drives message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.Drives> __Marshaller_MediaRpc_Drives = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.Drives.Parser));
    /// <summary>
    /// Response marshaller for GetAllMedia, whose reply is a MediaDatas message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.MediaDatas> __Marshaller_MediaRpc_MediaDatas = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.MediaDatas.Parser));
    /// <summary>
    /// TextRequest marshaller, used only by TextControl.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.TextRequest> __Marshaller_MediaRpc_TextRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.TextRequest.Parser));
    /// <summary>
    /// TextReply marshaller, used only as the TextControl response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.TextReply> __Marshaller_MediaRpc_TextReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.TextReply.Parser));

    /// <summary>
    /// Describes Delete as a unary call, with one request and one response, on the path
    /// "/MediaRpc.MediaRpc/Delete". The client sends through this object and BindService registers
    /// the server handler under it, so both sides share one name and one marshaller pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.DeleteMediaRequest, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_Delete = new grpc::Method<global::Swan.IPCAS.Protobuf.DeleteMediaRequest, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_MediaRpc_DeleteMediaRequest,
        __Marshaller_Common_SuccessReply);

    /// <summary>
    /// EditMedia sends a MediaData and receives a SuccessReply on "/MediaRpc.MediaRpc/EditMedia".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.MediaData, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_EditMedia = new grpc::Method<global::Swan.IPCAS.Protobuf.MediaData, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EditMedia",
        __Marshaller_MediaRpc_MediaData,
        __Marshaller_Common_SuccessReply);

    /// <summary>
    /// AddMediaLib and the next three descriptors all use the MediaLibInfo request and SuccessReply
    /// response marshallers, so only the method-name string separates them. A misspelled name
    /// reaches a method the server never registered, and a gRPC server answers that with
    /// Unimplemented.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_AddMediaLib = new grpc::Method<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddMediaLib",
        __Marshaller_MediaRpc_MediaLibInfo,
        __Marshaller_Common_SuccessReply);

    /// <summary>
    /// DeleteMediaLib has the same message pair as AddMediaLib and is sent on ".../DeleteMediaLib".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_DeleteMediaLib = new grpc::Method<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteMediaLib",
        __Marshaller_MediaRpc_MediaLibInfo,
        __Marshaller_Common_SuccessReply);

    /// <summary>
    /// EditMediaLib has the same message pair again and is sent on ".../EditMediaLib".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_EditMediaLib = new grpc::Method<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EditMediaLib",
        __Marshaller_MediaRpc_MediaLibInfo,
        __Marshaller_Common_SuccessReply);

    /// <summary>
    /// SaveMediaList is the fourth operation taking a MediaLibInfo and answering with a
    /// SuccessReply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_SaveMediaList = new grpc::Method<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveMediaList",
        __Marshaller_MediaRpc_MediaLibInfo,
        __Marshaller_Common_SuccessReply);

    /// <summary>
    /// GetAllMediaLib takes a GetRequest and answers with a GetMediaLibReply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetMediaLibReply> __Method_GetAllMediaLib = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetMediaLibReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllMediaLib",
        __Marshaller_Common_GetRequest,
        __Marshaller_MediaRpc_GetMediaLibReply);

    /// <summary>
    /// GetDriveInfo takes a GetRequest and answers with a Drives message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.Drives> __Method_GetDriveInfo = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.Drives>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDriveInfo",
        __Marshaller_Common_GetRequest,
        __Marshaller_MediaRpc_Drives);

    /// <summary>
    /// GetAllMedia takes a GetRequest and answers with a MediaDatas message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.MediaDatas> __Method_GetAllMedia = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.MediaDatas>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllMedia",
        __Marshaller_Common_GetRequest,
        __Marshaller_MediaRpc_MediaDatas);

    /// <summary>
    /// TextControl is the only operation whose request and reply types, TextRequest and TextReply,
    /// appear nowhere else in this service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.TextRequest, global::Swan.IPCAS.Protobuf.TextReply> __Method_TextControl = new grpc::Method<global::Swan.IPCAS.Protobuf.TextRequest, global::Swan.IPCAS.Protobuf.TextReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TextControl",
        __Marshaller_MediaRpc_TextRequest,
        __Marshaller_MediaRpc_TextReply);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Reads the first entry of the Services list on the MediaReflection file descriptor. The
      // lookup is by position, not by name, so it returns this service only while it is listed
      // first in that descriptor.
      get { return global::Swan.IPCAS.Protobuf.MediaReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of MediaRpc</summary>
    [grpc::BindServiceMethod(typeof(MediaRpc), "BindService")]
    public abstract class MediaRpcBase
    {
      /// <summary>
      /// Server-side Delete handler. Each default handler throws an RpcException with
      /// StatusCode.Unimplemented and an empty detail string, which the server sends back to the
      /// caller as that status. A subclass overrides only the operations it serves, and the rest
      /// keep answering Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> Delete(global::Swan.IPCAS.Protobuf.DeleteMediaRequest request, grpc::ServerCallContext context)
      {
        // The exception carries the status itself, so no task is ever returned from the base
        // version.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// EditMedia handler. Until it is overridden, every EditMedia call ends with Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> EditMedia(global::Swan.IPCAS.Protobuf.MediaData request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// AddMediaLib handler. It receives the MediaLibInfo parsed by the shared deserializer.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> AddMediaLib(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// DeleteMediaLib handler. It gets the same request type as AddMediaLib, so the override must
      /// act on the operation it was bound to, not on the message shape.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> DeleteMediaLib(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// EditMediaLib handler. Its default throws Unimplemented like the others.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> EditMediaLib(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// SaveMediaList handler. It also receives a MediaLibInfo and must return a SuccessReply
      /// task.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> SaveMediaList(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetAllMediaLib handler. Its task result is serialized back with the GetMediaLibReply
      /// marshaller.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.GetMediaLibReply> GetAllMediaLib(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetDriveInfo handler. It returns a Drives task built from a GetRequest.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.Drives> GetDriveInfo(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetAllMedia handler. It returns a MediaDatas task built from a GetRequest.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.MediaDatas> GetAllMedia(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// TextControl handler. It is the only handler typed with TextRequest and TextReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.TextReply> TextControl(global::Swan.IPCAS.Protobuf.TextRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for MediaRpc</summary>
    public class MediaRpcClient : grpc::ClientBase<MediaRpcClient>
    {
      /// <summary>Creates a new client for MediaRpc</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public MediaRpcClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for MediaRpc that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public MediaRpcClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected MediaRpcClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected MediaRpcClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking Delete with separate call settings. Headers, deadline and cancellation token are
      /// packed into a CallOptions and passed to the overload below; null headers and a null
      /// deadline are the defaults, and a null deadline leaves the call without one.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply Delete(global::Swan.IPCAS.Protobuf.DeleteMediaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Every other Delete overload ends up here or in DeleteAsync, so this is the single point
      /// where the sync Delete request leaves the client.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply Delete(global::Swan.IPCAS.Protobuf.DeleteMediaRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall sends the request with the Delete descriptor and waits on the calling
        // thread for the reply. The null host argument leaves host selection to the channel. Any
        // non-OK status is thrown here as an RpcException instead of being returned.
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// 删除媒资
      /// </summary>
      /// <param name="request"></param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> DeleteAsync(global::Swan.IPCAS.Protobuf.DeleteMediaRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing as the blocking overload, but the call is started without waiting for the
        // reply.
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 删除媒资
      /// </summary>
      /// <param name="request"></param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> DeleteAsync(global::Swan.IPCAS.Protobuf.DeleteMediaRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall returns at once with a call object whose ResponseAsync task completes
        // with the SuccessReply, or faults with an RpcException on a non-OK status. The call
        // object is disposable and should be disposed once the caller is done with it.
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Blocking EditMedia. It packs headers, deadline and token exactly as Delete does and
      /// forwards the result to the CallOptions overload.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply EditMedia(global::Swan.IPCAS.Protobuf.MediaData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EditMedia(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the MediaData with the EditMedia descriptor. If the server answers with an error
      /// status, the blocking call throws.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply EditMedia(global::Swan.IPCAS.Protobuf.MediaData request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EditMedia, null, options, request);
      }
      /// <summary>
      /// 修改媒资
      /// </summary>
      /// <param name="request"></param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> EditMediaAsync(global::Swan.IPCAS.Protobuf.MediaData request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async EditMedia. It builds CallOptions from the loose arguments and forwards them.
        return EditMediaAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 修改媒资
      /// </summary>
      /// <param name="request"></param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> EditMediaAsync(global::Swan.IPCAS.Protobuf.MediaData request, grpc::CallOptions options)
      {
        // Starts EditMedia without blocking; the SuccessReply arrives through the returned call
        // object.
        return CallInvoker.AsyncUnaryCall(__Method_EditMedia, null, options, request);
      }
      /// <summary>
      /// Blocking AddMediaLib. It forwards to the CallOptions overload after packing the arguments.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply AddMediaLib(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddMediaLib(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The MediaLibInfo is sent on the AddMediaLib path, even though three other operations use
      /// the same request type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply AddMediaLib(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AddMediaLib, null, options, request);
      }
      /// <summary>
      /// 添加媒资文件夹
      /// </summary>
      /// <param name="request"></param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> AddMediaLibAsync(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async AddMediaLib. Its argument packing matches the other async overloads.
        return AddMediaLibAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 添加媒资文件夹
      /// </summary>
      /// <param name="request"></param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> AddMediaLibAsync(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::CallOptions options)
      {
        // Returns the in-flight AddMediaLib call; awaiting its response yields the SuccessReply.
        return CallInvoker.AsyncUnaryCall(__Method_AddMediaLib, null, options, request);
      }
      /// <summary>
      /// Blocking DeleteMediaLib. The headers, deadline and token become one CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply DeleteMediaLib(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteMediaLib(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Choosing the DeleteMediaLib descriptor here is what separates this call from AddMediaLib
      /// and EditMediaLib, since the request object can be the same.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply DeleteMediaLib(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteMediaLib, null, options, request);
      }
      /// <summary>
      /// 删除媒资文件夹
      /// </summary>
      /// <param name="request"></param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> DeleteMediaLibAsync(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async DeleteMediaLib. It forwards packed CallOptions to the overload below.
        return DeleteMediaLibAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 删除媒资文件夹
      /// </summary>
      /// <param name="request"></param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> DeleteMediaLibAsync(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::CallOptions options)
      {
        // Starts the DeleteMediaLib call and returns immediately.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteMediaLib, null, options, request);
      }
      /// <summary>
      /// Blocking EditMediaLib. A deadline passed here expires the call on the client side as well
      /// as telling the server.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply EditMediaLib(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EditMediaLib(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends on the EditMediaLib path and waits for the SuccessReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply EditMediaLib(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_EditMediaLib, null, options, request);
      }
      /// <summary>
      /// 修改媒资文件夹
      /// </summary>
      /// <param name="request"></param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> EditMediaLibAsync(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async EditMediaLib. It packs the arguments like every other async overload.
        return EditMediaLibAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 修改媒资文件夹
      /// </summary>
      /// <param name="request"></param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> EditMediaLibAsync(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::CallOptions options)
      {
        // Returns the in-flight EditMediaLib call object.
        return CallInvoker.AsyncUnaryCall(__Method_EditMediaLib, null, options, request);
      }
      /// <summary>
      /// Blocking SaveMediaList. It turns the loose settings into CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply SaveMediaList(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveMediaList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the MediaLibInfo on the SaveMediaList path; cancelling the token while waiting ends
      /// the call with a Cancelled status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply SaveMediaList(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SaveMediaList, null, options, request);
      }
      /// <summary>
      /// 保存文件夹下媒资的排序
      /// </summary>
      /// <param name="request"></param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> SaveMediaListAsync(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async SaveMediaList. It forwards CallOptions built from its optional arguments.
        return SaveMediaListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 保存文件夹下媒资的排序
      /// </summary>
      /// <param name="request"></param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> SaveMediaListAsync(global::Swan.IPCAS.Protobuf.MediaLibInfo request, grpc::CallOptions options)
      {
        // Starts SaveMediaList; the reply is read from the returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_SaveMediaList, null, options, request);
      }
      /// <summary>
      /// Blocking GetAllMediaLib. Its request type, GetRequest, is shared with GetDriveInfo and
      /// GetAllMedia.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.GetMediaLibReply GetAllMediaLib(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllMediaLib(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Waits for the GetMediaLibReply that the GetAllMediaLib descriptor's response marshaller
      /// parses.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.GetMediaLibReply GetAllMediaLib(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllMediaLib, null, options, request);
      }
      /// <summary>
      /// 获取媒资库结构
      /// </summary>
      /// <param name="request"></param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetMediaLibReply> GetAllMediaLibAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async GetAllMediaLib. It packs its arguments and forwards them.
        return GetAllMediaLibAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取媒资库结构
      /// </summary>
      /// <param name="request"></param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetMediaLibReply> GetAllMediaLibAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        // Returns the call whose response task yields a GetMediaLibReply.
        return CallInvoker.AsyncUnaryCall(__Method_GetAllMediaLib, null, options, request);
      }
      /// <summary>
      /// Blocking GetDriveInfo. It builds CallOptions from headers, deadline and token.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.Drives GetDriveInfo(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDriveInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the GetRequest on the GetDriveInfo path and returns the parsed Drives message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.Drives GetDriveInfo(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDriveInfo, null, options, request);
      }
      /// <summary>
      /// 获取磁盘信息
      /// </summary>
      /// <param name="request"></param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.Drives> GetDriveInfoAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async GetDriveInfo. Its forwarding matches the other async overloads.
        return GetDriveInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取磁盘信息
      /// </summary>
      /// <param name="request"></param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.Drives> GetDriveInfoAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        // Starts GetDriveInfo without waiting for the Drives reply.
        return CallInvoker.AsyncUnaryCall(__Method_GetDriveInfo, null, options, request);
      }
      /// <summary>
      /// Blocking GetAllMedia. It packs the optional settings into CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.MediaDatas GetAllMedia(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllMedia(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends the GetRequest on the GetAllMedia path and waits for the MediaDatas reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.MediaDatas GetAllMedia(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllMedia, null, options, request);
      }
      /// <summary>
      /// 获取媒资列表
      /// </summary>
      /// <param name="request"></param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.MediaDatas> GetAllMediaAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Async GetAllMedia. It forwards to the CallOptions overload.
        return GetAllMediaAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// 获取媒资列表
      /// </summary>
      /// <param name="request"></param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.MediaDatas> GetAllMediaAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        // Returns the in-flight GetAllMedia call; its response task yields MediaDatas.
        return CallInvoker.AsyncUnaryCall(__Method_GetAllMedia, null, options, request);
      }
      /// <summary>
      /// Blocking TextControl. Like the others, it only packs settings before forwarding.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.TextReply TextControl(global::Swan.IPCAS.Protobuf.TextRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TextControl(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Sends a TextRequest and blocks until the TextReply arrives or an RpcException is thrown.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.TextReply TextControl(global::Swan.IPCAS.Protobuf.TextRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_TextControl, null, options, request);
      }
      /// <summary>
      /// Async TextControl. It builds CallOptions from the optional arguments.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.TextReply> TextControlAsync(global::Swan.IPCAS.Protobuf.TextRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TextControlAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts TextControl and returns the call object carrying the future TextReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.TextReply> TextControlAsync(global::Swan.IPCAS.Protobuf.TextRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_TextControl, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a new client of this type built from a configuration,
      /// for example when a different host is set. Returning the concrete MediaRpcClient keeps
      /// every service method on the copy.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override MediaRpcClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Uses the protected configuration constructor, so the copy shares the configured invoker
        // rather than opening a new channel.
        return new MediaRpcClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(MediaRpcBase serviceImpl)
    {
      // Builds a server definition that maps each of the ten descriptors to the matching handler
      // on serviceImpl. Each handler is taken as a method delegate, so overrides in a subclass are
      // the ones called. A null serviceImpl is not handled by this overload, unlike the binder
      // overload below.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_EditMedia, serviceImpl.EditMedia)
          .AddMethod(__Method_AddMediaLib, serviceImpl.AddMediaLib)
          .AddMethod(__Method_DeleteMediaLib, serviceImpl.DeleteMediaLib)
          .AddMethod(__Method_EditMediaLib, serviceImpl.EditMediaLib)
          .AddMethod(__Method_SaveMediaList, serviceImpl.SaveMediaList)
          .AddMethod(__Method_GetAllMediaLib, serviceImpl.GetAllMediaLib)
          .AddMethod(__Method_GetDriveInfo, serviceImpl.GetDriveInfo)
          .AddMethod(__Method_GetAllMedia, serviceImpl.GetAllMedia)
          .AddMethod(__Method_TextControl, serviceImpl.TextControl).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, MediaRpcBase serviceImpl)
    {
      // When serviceImpl is null, each descriptor is registered with a null handler, so a binder
      // can learn the method names and marshallers without any implementation. Otherwise the
      // handler is wrapped in a UnaryServerMethod typed with that method's request and response.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.DeleteMediaRequest, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.Delete));
      // EditMedia uses the same pattern: descriptor plus an optional MediaData-to-SuccessReply
      // delegate.
      serviceBinder.AddMethod(__Method_EditMedia, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.MediaData, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.EditMedia));
      // AddMediaLib's delegate is typed MediaLibInfo to SuccessReply, matching its descriptor's
      // marshallers.
      serviceBinder.AddMethod(__Method_AddMediaLib, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.AddMediaLib));
      // DeleteMediaLib has the same delegate type as AddMediaLib but is bound to its own
      // descriptor, which keeps the two routes apart.
      serviceBinder.AddMethod(__Method_DeleteMediaLib, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.DeleteMediaLib));
      // EditMediaLib is bound with the same null-or-delegate choice as the lines above.
      serviceBinder.AddMethod(__Method_EditMediaLib, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.EditMediaLib));
      // SaveMediaList completes the four MediaLibInfo-based registrations.
      serviceBinder.AddMethod(__Method_SaveMediaList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.MediaLibInfo, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.SaveMediaList));
      // GetAllMediaLib's delegate returns a GetMediaLibReply task for a GetRequest.
      serviceBinder.AddMethod(__Method_GetAllMediaLib, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetMediaLibReply>(serviceImpl.GetAllMediaLib));
      // GetDriveInfo's delegate maps GetRequest to a Drives task.
      serviceBinder.AddMethod(__Method_GetDriveInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.Drives>(serviceImpl.GetDriveInfo));
      // GetAllMedia's delegate maps GetRequest to a MediaDatas task.
      serviceBinder.AddMethod(__Method_GetAllMedia, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.MediaDatas>(serviceImpl.GetAllMedia));
      // TextControl is the last registration, with a TextRequest-to-TextReply delegate or null.
      serviceBinder.AddMethod(__Method_TextControl, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.TextRequest, global::Swan.IPCAS.Protobuf.TextReply>(serviceImpl.TextControl));
    }

  }
}
#endregion
