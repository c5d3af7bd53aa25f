#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Swan.IPCAS.Protobuf {
  /// <summary>
  ///远程控制相关rpc服务
  /// </summary>
  public static class RealTimeRpc
  {
    static readonly string __ServiceName = "RealTimeRpc.RealTimeRpc";

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.AudioPackageRequest> __Marshaller_RealTimeRpc_AudioPackageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.AudioPackageRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.PlayingReply> __Marshaller_RealTimeRpc_PlayingReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.PlayingReply.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.RemoteTaskRequest> __Marshaller_RealTimeRpc_RemoteTaskRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.RemoteTaskRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.RemoteTaskReply> __Marshaller_RealTimeRpc_RemoteTaskReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.RemoteTaskReply.Parser));

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.AudioPackageRequest, global::Swan.IPCAS.Protobuf.PlayingReply> __Method_AudioStream = new grpc::Method<global::Swan.IPCAS.Protobuf.AudioPackageRequest, global::Swan.IPCAS.Protobuf.PlayingReply>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "AudioStream",
        __Marshaller_RealTimeRpc_AudioPackageRequest,
        __Marshaller_RealTimeRpc_PlayingReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.RemoteTaskRequest, global::Swan.IPCAS.Protobuf.RemoteTaskReply> __Method_PlayControlStream = new grpc::Method<global::Swan.IPCAS.Protobuf.RemoteTaskRequest, global::Swan.IPCAS.Protobuf.RemoteTaskReply>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "PlayControlStream",
        __Marshaller_RealTimeRpc_RemoteTaskRequest,
        __Marshaller_RealTimeRpc_RemoteTaskReply);

    /// <summary>Base class for server-side implementations of RealTimeRpc</summary>
    [grpc::BindServiceMethod(typeof(RealTimeRpc), "BindService")]
    public abstract class RealTimeRpcBase
    {
      /// <summary>
      ///远程控制广播
      /// </summary>
      /// <param name="requestStream">Used for reading requests from the client.</param>
      /// <param name="responseStream">Used for sending responses back to the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>A task indicating completion of the handler.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task AudioStream(grpc::IAsyncStreamReader<global::Swan.IPCAS.Protobuf.AudioPackageRequest> requestStream, grpc::IServerStreamWriter<global::Swan.IPCAS.Protobuf.PlayingReply> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task PlayControlStream(grpc::IAsyncStreamReader<global::Swan.IPCAS.Protobuf.RemoteTaskRequest> requestStream, grpc::IServerStreamWriter<global::Swan.IPCAS.Protobuf.RemoteTaskReply> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for RealTimeRpc</summary>
    public class RealTimeRpcClient : grpc::ClientBase<RealTimeRpcClient>
    {
      /// <summary>Creates a new client for RealTimeRpc</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public RealTimeRpcClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RealTimeRpc that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public RealTimeRpcClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected RealTimeRpcClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected RealTimeRpcClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      ///远程控制广播
      /// </summary>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncDuplexStreamingCall<global::Swan.IPCAS.Protobuf.AudioPackageRequest, global::Swan.IPCAS.Protobuf.PlayingReply> AudioStream(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AudioStream(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      ///远程控制广播
      /// </summary>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncDuplexStreamingCall<global::Swan.IPCAS.Protobuf.AudioPackageRequest, global::Swan.IPCAS.Protobuf.PlayingReply> AudioStream(grpc::CallOptions options)
      {
        return CallInvoker.AsyncDuplexStreamingCall(__Method_AudioStream, null, options);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncDuplexStreamingCall<global::Swan.IPCAS.Protobuf.RemoteTaskRequest, global::Swan.IPCAS.Protobuf.RemoteTaskReply> PlayControlStream(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PlayControlStream(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncDuplexStreamingCall<global::Swan.IPCAS.Protobuf.RemoteTaskRequest, global::Swan.IPCAS.Protobuf.RemoteTaskReply> PlayControlStream(grpc::CallOptions options)
      {
        return CallInvoker.AsyncDuplexStreamingCall(__Method_PlayControlStream, null, options);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override RealTimeRpcClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RealTimeRpcClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(RealTimeRpcBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AudioStream, serviceImpl.AudioStream)
          .AddMethod(__Method_PlayControlStream, serviceImpl.PlayControlStream).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RealTimeRpcBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_AudioStream, serviceImpl == null ? null : new grpc::DuplexStreamingServerMethod<global::Swan.IPCAS.Protobuf.AudioPackageRequest, global::Swan.IPCAS.Protobuf.PlayingReply>(serviceImpl.AudioStream));
      serviceBinder.AddMethod(__Method_PlayControlStream, serviceImpl == null ? null : new grpc::DuplexStreamingServerMethod<global::Swan.IPCAS.Protobuf.RemoteTaskRequest, global::Swan.IPCAS.Protobuf.RemoteTaskReply>(serviceImpl.PlayControlStream));
    }

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Swan.IPCAS.Protobuf.RealTimeReflection.Descriptor.Services[0]; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context) {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage) {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T> {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage) {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

  }
}
#endregion
