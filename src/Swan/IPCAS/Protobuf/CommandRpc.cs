/*
 * Describes five unary gRPC calls on the service "CommandRpc.CommandRpc" and supplies both a
 * client stub and server registration for them. Each message type gets a Marshaller built from two
 * shared helpers, and each call gets a static Method descriptor that pairs its request and reply
 * marshallers. Client and server both use these same descriptors, so they agree on names and
 * encodings. Clients send through CallInvoker, blocking or async; servers subclass CommandRpcBase
 * and pass the instance to BindService. Static fields initialize in declaration order, so the
 * service name and marshallers must stay above the Method fields that read them.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Swan.IPCAS.Protobuf {
  /// <summary>
  ///命令 Rpc
  /// </summary>
  public static class CommandRpc
  {
    /// <summary>
    /// Joined with each method name into the call path "/CommandRpc.CommandRpc/&lt;name&gt;"; it
    /// has to match the name the server registered, otherwise the server answers with an
    /// Unimplemented status.
    /// </summary>
    static readonly string __ServiceName = "CommandRpc.CommandRpc";

    /// <summary>
    /// Writes one message into the outgoing payload. Messages implementing IBufferMessage are
    /// written straight into the call's buffer writer, which needs the length announced first, so
    /// SetPayloadLength must come before GetBufferWriter; other messages are serialized to a new
    /// byte array and handed over whole.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Complete with no argument marks the buffered payload as finished; returning here keeps
        // the byte-array fallback below from writing the message a second time.
        context.Complete();
        return;
      }
      // Fallback for messages that cannot write into a buffer writer: the whole message becomes
      // one byte array, which Complete(byte[]) takes as the full payload.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Caches, per message type T, whether T implements IBufferMessage. A static field of a generic
    /// class is held separately for each closed type and computed once on first use, so the
    /// reflection check runs once per type instead of once per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Reads one message with the given parser, choosing the input form from the cached flag for T
    /// rather than testing the type on every call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parsing from a ReadOnlySequence reads the received segments in place, so a payload split
        // across several buffers is parsed without first being joined into one array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // PayloadAsNewBuffer allocates and fills a fresh array on each call, and the parser reads
      // from that copy.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// One marshaller per message type, each pairing the shared serializer with a deserializer
    /// bound to that type's static Parser. Several calls share a marshaller: CommandRequest feeds
    /// GetCommand and Delete, SaveRequest feeds Update and SaveCommand, CommandReply returns from
    /// GetCommand and SaveCommand, and SuccessReply returns from Update and Delete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.CommandsRequest> __Marshaller_CommandRpc_CommandsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.CommandsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.CommandsReply> __Marshaller_CommandRpc_CommandsReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.CommandsReply.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.CommandRequest> __Marshaller_CommandRpc_CommandRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.CommandRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.CommandReply> __Marshaller_CommandRpc_CommandReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.CommandReply.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.SaveRequest> __Marshaller_CommandRpc_SaveRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.SaveRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.SuccessReply> __Marshaller_Common_SuccessReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.SuccessReply.Parser));

    /// <summary>
    /// Each Method binds the call type, the service name, the method name string and the request
    /// and reply marshallers. The string, not the C# field name, identifies the call on the wire,
    /// so both ends must use the same string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.CommandsRequest, global::Swan.IPCAS.Protobuf.CommandsReply> __Method_GetCommands = new grpc::Method<global::Swan.IPCAS.Protobuf.CommandsRequest, global::Swan.IPCAS.Protobuf.CommandsReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCommands",
        __Marshaller_CommandRpc_CommandsRequest,
        __Marshaller_CommandRpc_CommandsReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.CommandRequest, global::Swan.IPCAS.Protobuf.CommandReply> __Method_GetCommand = new grpc::Method<global::Swan.IPCAS.Protobuf.CommandRequest, global::Swan.IPCAS.Protobuf.CommandReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCommand",
        __Marshaller_CommandRpc_CommandRequest,
        __Marshaller_CommandRpc_CommandReply);

    /// <summary>
    /// Update and SaveCommand both send a SaveRequest, but Update answers with a SuccessReply while
    /// SaveCommand answers with a CommandReply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.SaveRequest, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_Update = new grpc::Method<global::Swan.IPCAS.Protobuf.SaveRequest, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_CommandRpc_SaveRequest,
        __Marshaller_Common_SuccessReply);

    /// <summary>
    /// Delete sends the same CommandRequest as GetCommand and answers with a SuccessReply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.CommandRequest, global::Swan.IPCAS.Protobuf.SuccessReply> __Method_Delete = new grpc::Method<global::Swan.IPCAS.Protobuf.CommandRequest, global::Swan.IPCAS.Protobuf.SuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_CommandRpc_CommandRequest,
        __Marshaller_Common_SuccessReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.SaveRequest, global::Swan.IPCAS.Protobuf.CommandReply> __Method_SaveCommand = new grpc::Method<global::Swan.IPCAS.Protobuf.SaveRequest, global::Swan.IPCAS.Protobuf.CommandReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveCommand",
        __Marshaller_CommandRpc_SaveRequest,
        __Marshaller_CommandRpc_CommandReply);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Selects the service by position, index 0 in the CommandReflection file descriptor's
      // Services list, so it stays correct only while this service is the first one that
      // descriptor declares.
      get { return global::Swan.IPCAS.Protobuf.CommandReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of CommandRpc</summary>
    [grpc::BindServiceMethod(typeof(CommandRpc), "BindService")]
    public abstract class CommandRpcBase
    {
      /// <summary>
      /// Each handler here is a default that throws an RpcException with StatusCode.Unimplemented
      /// and empty detail. gRPC sends that status back to the client, so a handler not overridden
      /// in a subclass fails only its own call while the overridden handlers keep working.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.CommandsReply> GetCommands(global::Swan.IPCAS.Protobuf.CommandsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.CommandReply> GetCommand(global::Swan.IPCAS.Protobuf.CommandRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Update takes a SaveRequest and must complete with a SuccessReply; throwing an RpcException
      /// from an override is how a handler sends a chosen status code instead of a reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> Update(global::Swan.IPCAS.Protobuf.SaveRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SuccessReply> Delete(global::Swan.IPCAS.Protobuf.CommandRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.CommandReply> SaveCommand(global::Swan.IPCAS.Protobuf.SaveRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for CommandRpc</summary>
    public class CommandRpcClient : grpc::ClientBase<CommandRpcClient>
    {
      /// <summary>Creates a new client for CommandRpc</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public CommandRpcClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for CommandRpc that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public CommandRpcClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected CommandRpcClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected CommandRpcClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs headers, deadline and cancellation token into one CallOptions and delegates to the
      /// overload below. A null deadline sets no time limit of its own, and the default token never
      /// cancels.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.CommandsReply GetCommands(global::Swan.IPCAS.Protobuf.CommandsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCommands(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.CommandsReply GetCommands(global::Swan.IPCAS.Protobuf.CommandsRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives. The null host lets the channel use
        // its default, and a non-OK status is thrown as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetCommands, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.CommandsReply> GetCommandsAsync(global::Swan.IPCAS.Protobuf.CommandsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCommandsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.CommandsReply> GetCommandsAsync(global::Swan.IPCAS.Protobuf.CommandsRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall; await it or its ResponseAsync to get the reply,
        // and a failed status surfaces as an RpcException on that await. The call object is
        // IDisposable, and disposing it releases the call's resources.
        return CallInvoker.AsyncUnaryCall(__Method_GetCommands, null, options, request);
      }
      /// <summary>
      /// GetCommand, Update, Delete and SaveCommand below follow the same four-overload pattern as
      /// GetCommands: two blocking and two async forms, with each Metadata form delegating to its
      /// CallOptions form.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.CommandReply GetCommand(global::Swan.IPCAS.Protobuf.CommandRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCommand(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.CommandReply GetCommand(global::Swan.IPCAS.Protobuf.CommandRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCommand, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.CommandReply> GetCommandAsync(global::Swan.IPCAS.Protobuf.CommandRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCommandAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.CommandReply> GetCommandAsync(global::Swan.IPCAS.Protobuf.CommandRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCommand, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply Update(global::Swan.IPCAS.Protobuf.SaveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply Update(global::Swan.IPCAS.Protobuf.SaveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> UpdateAsync(global::Swan.IPCAS.Protobuf.SaveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> UpdateAsync(global::Swan.IPCAS.Protobuf.SaveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
      }
      /// <summary>
      /// Delete sends only a CommandRequest, the same message GetCommand uses, and gets back a
      /// SuccessReply rather than a CommandReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply Delete(global::Swan.IPCAS.Protobuf.CommandRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SuccessReply Delete(global::Swan.IPCAS.Protobuf.CommandRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> DeleteAsync(global::Swan.IPCAS.Protobuf.CommandRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SuccessReply> DeleteAsync(global::Swan.IPCAS.Protobuf.CommandRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.CommandReply SaveCommand(global::Swan.IPCAS.Protobuf.SaveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveCommand(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.CommandReply SaveCommand(global::Swan.IPCAS.Protobuf.SaveRequest request, grpc::CallOptions options)
      {
        // Same blocking path as the other calls, but using __Method_SaveCommand, so the reply is
        // parsed with the CommandReply marshaller even though the request is a SaveRequest.
        return CallInvoker.BlockingUnaryCall(__Method_SaveCommand, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.CommandReply> SaveCommandAsync(global::Swan.IPCAS.Protobuf.SaveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveCommandAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.CommandReply> SaveCommandAsync(global::Swan.IPCAS.Protobuf.SaveRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SaveCommand, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a copy with changed configuration, for example from
      /// WithHost; the override makes that copy a CommandRpcClient rather than a base-typed client.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override CommandRpcClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new CommandRpcClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(CommandRpcBase serviceImpl)
    {
      // Builds a server definition that routes each of the five method descriptors to the matching
      // virtual method of serviceImpl. Because the delegates bind to virtual methods, subclass
      // overrides are what run, and methods left unoverridden answer Unimplemented. Unlike the
      // binder overload below, this one dereferences serviceImpl and so needs it to be non-null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetCommands, serviceImpl.GetCommands)
          .AddMethod(__Method_GetCommand, serviceImpl.GetCommand)
          .AddMethod(__Method_Update, serviceImpl.Update)
          .AddMethod(__Method_Delete, serviceImpl.Delete)
          .AddMethod(__Method_SaveCommand, serviceImpl.SaveCommand).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, CommandRpcBase serviceImpl)
    {
      // When serviceImpl is null, each handler is passed as null, so the binder receives the
      // method descriptors with no code to run them; otherwise each descriptor is bound to the
      // matching virtual handler.
      serviceBinder.AddMethod(__Method_GetCommands, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.CommandsRequest, global::Swan.IPCAS.Protobuf.CommandsReply>(serviceImpl.GetCommands));
      serviceBinder.AddMethod(__Method_GetCommand, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.CommandRequest, global::Swan.IPCAS.Protobuf.CommandReply>(serviceImpl.GetCommand));
      serviceBinder.AddMethod(__Method_Update, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.SaveRequest, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.Update));
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.CommandRequest, global::Swan.IPCAS.Protobuf.SuccessReply>(serviceImpl.Delete));
      // Registration covers the same five calls, in the same order, as the builder overload above,
      // so both forms expose an identical service.
      serviceBinder.AddMethod(__Method_SaveCommand, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.SaveRequest, global::Swan.IPCAS.Protobuf.CommandReply>(serviceImpl.SaveCommand));
    }

  }
}
#endregion
