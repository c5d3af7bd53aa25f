/*
 * Sets up the client and server sides of a gRPC service named "UserRpc.UserRpc" with seven unary
 * calls: login, adding and deleting users, changing a password, listing users, a term
 * configuration call and an admin check. Static marshallers turn each protobuf message type into
 * bytes and back. Static Method descriptors pair each call name with its request and reply
 * marshallers. The client sends each request through its CallInvoker, either blocking or
 * asynchronously. On the server, BindService wires the handlers of an abstract base class to the
 * same descriptors, so a call only succeeds when both ends use the same call name and message
 * types.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Swan.IPCAS.Protobuf {
  /// <summary>
  /// All shared state here lives in static readonly fields. They are initialized once, top to
  /// bottom, when the class is first used, and that order matters because later fields read earlier
  /// ones.
  /// </summary>
  public static class UserRpc
  {
    /// <summary>
    /// Prefix of every call path. Combined with a method name such as "Login", the gRPC full name
    /// becomes "/UserRpc.UserRpc/Login", and client and server must agree on it exactly. It must
    /// stay above the Method fields: static initializers run in textual order, so placed lower it
    /// would still be null when those fields are built.
    /// </summary>
    static readonly string __ServiceName = "UserRpc.UserRpc";

    /// <summary>
    /// Serializer shared by every marshaller below. It takes one of two paths, depending on whether
    /// the message can write itself straight into a buffer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages that implement IBufferMessage can be written into the transport's buffer without
      // building an intermediate byte array first.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The length must be announced before GetBufferWriter is used. For a message whose
        // CalculateSize returns 12, the context is told to expect 12 bytes, and WriteTo then fills
        // exactly those.
        context.SetPayloadLength(message.CalculateSize());
        // Encodes the message directly into the writer supplied by the context, using the size
        // announced just above.
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Marks the payload as finished once the buffer writer has been filled.
        context.Complete();
      }
      else
      {
        // Fallback for other messages: the whole message is first copied into a new byte array,
        // which is then handed over as the finished payload in one step.
        context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
      }
    }

    /// <summary>
    /// Per-type cache. The runtime creates a separate static class for each T, so the reflection
    /// check below runs at most once per message type instead of on every call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage. The deserializer reads this flag to choose its
      /// parse path.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Deserializer shared by every marshaller. The parser each marshaller passes in decides which
    /// message type is built from the payload.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Reads the cached flag, so no reflection happens on a per-call basis.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses straight from the received payload as a ReadOnlySequence, which avoids copying it
        // into one contiguous array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Fallback path: copies the payload into a new byte array and parses from that.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// There is one marshaller per message type. Each pairs the shared serializer with a lambda
    /// that hands that type's parser to the shared deserializer. Marshallers must be declared above
    /// the Method fields that use them; otherwise those fields would capture null during static
    /// initialization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.LoginRequest> __Marshaller_UserRpc_LoginRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.LoginRequest.Parser));
    /// <summary>
    /// Reply marshaller for Login. The client uses it to decode the reply and the server uses it to
    /// encode it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.LoginReply> __Marshaller_UserRpc_LoginReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.LoginReply.Parser));
    /// <summary>
    /// Request marshaller for AddUser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.AddUserRequest> __Marshaller_UserRpc_AddUserRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.AddUserRequest.Parser));
    /// <summary>
    /// Reply marshaller for AddUser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.AddUserReply> __Marshaller_UserRpc_AddUserReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.AddUserReply.Parser));
    /// <summary>
    /// Request marshaller for DeleteUsers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.DeleteUsersRequest> __Marshaller_UserRpc_DeleteUsersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.DeleteUsersRequest.Parser));
    /// <summary>
    /// A single reply marshaller serves DeleteUsers, EditPass, TermConfig and AdminCheck, because
    /// all four return IsSuccessReply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.IsSuccessReply> __Marshaller_UserRpc_IsSuccessReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.IsSuccessReply.Parser));
    /// <summary>
    /// Request marshaller for EditPass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.EditPassRequest> __Marshaller_UserRpc_EditPassRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.EditPassRequest.Parser));
    /// <summary>
    /// Request marshaller for AllUser, the only call whose request type is GetRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetRequest> __Marshaller_Common_GetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetRequest.Parser));
    /// <summary>
    /// Reply marshaller for AllUser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.AllUserReply> __Marshaller_UserRpc_AllUserReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.AllUserReply.Parser));
    /// <summary>
    /// Request marshaller for TermConfig.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.TermConifgRequset> __Marshaller_UserRpc_TermConifgRequset = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.TermConifgRequset.Parser));
    /// <summary>
    /// Request marshaller for AdminCheck, the last of the eleven message types used by this
    /// service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.CheckRequest> __Marshaller_UserRpc_CheckRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.CheckRequest.Parser));

    /// <summary>
    /// Descriptor for the unary Login call, which takes one request and returns one reply on the
    /// path "/UserRpc.UserRpc/Login". The client passes it to the CallInvoker, and BindService
    /// registers the server handler under it, so both sides route by the same name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.LoginRequest, global::Swan.IPCAS.Protobuf.LoginReply> __Method_Login = new grpc::Method<global::Swan.IPCAS.Protobuf.LoginRequest, global::Swan.IPCAS.Protobuf.LoginReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Login",
        __Marshaller_UserRpc_LoginRequest,
        __Marshaller_UserRpc_LoginReply);

    /// <summary>
    /// Descriptor for AddUser. Apart from Login, it is the only call with its own reply type,
    /// AddUserReply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.AddUserRequest, global::Swan.IPCAS.Protobuf.AddUserReply> __Method_AddUser = new grpc::Method<global::Swan.IPCAS.Protobuf.AddUserRequest, global::Swan.IPCAS.Protobuf.AddUserReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddUser",
        __Marshaller_UserRpc_AddUserRequest,
        __Marshaller_UserRpc_AddUserReply);

    /// <summary>
    /// Descriptor for DeleteUsers, which takes a DeleteUsersRequest and answers with the shared
    /// IsSuccessReply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.DeleteUsersRequest, global::Swan.IPCAS.Protobuf.IsSuccessReply> __Method_DeleteUsers = new grpc::Method<global::Swan.IPCAS.Protobuf.DeleteUsersRequest, global::Swan.IPCAS.Protobuf.IsSuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteUsers",
        __Marshaller_UserRpc_DeleteUsersRequest,
        __Marshaller_UserRpc_IsSuccessReply);

    /// <summary>
    /// Descriptor for EditPass, which also replies with IsSuccessReply. The method name string, not
    /// this field's name, is what appears in the call path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.EditPassRequest, global::Swan.IPCAS.Protobuf.IsSuccessReply> __Method_EditPass = new grpc::Method<global::Swan.IPCAS.Protobuf.EditPassRequest, global::Swan.IPCAS.Protobuf.IsSuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "EditPass",
        __Marshaller_UserRpc_EditPassRequest,
        __Marshaller_UserRpc_IsSuccessReply);

    /// <summary>
    /// Descriptor for AllUser: requests go through the GetRequest marshaller and replies through
    /// the AllUserReply marshaller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.AllUserReply> __Method_AllUser = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.AllUserReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AllUser",
        __Marshaller_Common_GetRequest,
        __Marshaller_UserRpc_AllUserReply);

    /// <summary>
    /// Descriptor routed as "/UserRpc.UserRpc/TermConfig", replying with IsSuccessReply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.TermConifgRequset, global::Swan.IPCAS.Protobuf.IsSuccessReply> __Method_TermConfig = new grpc::Method<global::Swan.IPCAS.Protobuf.TermConifgRequset, global::Swan.IPCAS.Protobuf.IsSuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TermConfig",
        __Marshaller_UserRpc_TermConifgRequset,
        __Marshaller_UserRpc_IsSuccessReply);

    /// <summary>
    /// Last of the seven descriptors; AdminCheck also replies with IsSuccessReply. Adding a call
    /// here would also need a base handler, client stubs, and a line in both BindService overloads.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.CheckRequest, global::Swan.IPCAS.Protobuf.IsSuccessReply> __Method_AdminCheck = new grpc::Method<global::Swan.IPCAS.Protobuf.CheckRequest, global::Swan.IPCAS.Protobuf.IsSuccessReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AdminCheck",
        __Marshaller_UserRpc_CheckRequest,
        __Marshaller_UserRpc_IsSuccessReply);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service listed in the descriptor exposed by UserReflection, so index 0
      // must be the UserRpc service in that descriptor.
      get { return global::Swan.IPCAS.Protobuf.UserReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of UserRpc</summary>
    [grpc::BindServiceMethod(typeof(UserRpc), "BindService")]
    public abstract class UserRpcBase
    {
      /// <summary>
      /// Default handler. Each of the seven handlers in this base throws RpcException with
      /// StatusCode.Unimplemented and an empty detail, so a call whose handler is not overridden
      /// fails with that status instead of returning a reply. Override it in a derived class to
      /// serve Login.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.LoginReply> Login(global::Swan.IPCAS.Protobuf.LoginRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown before any Task is returned, so it escapes straight from the
        // call into the server's handling of the request.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve AddUser; the AddUserReply the returned Task yields is what the caller
      /// receives.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.AddUserReply> AddUser(global::Swan.IPCAS.Protobuf.AddUserRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve DeleteUsers; the IsSuccessReply the Task yields becomes the reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.IsSuccessReply> DeleteUsers(global::Swan.IPCAS.Protobuf.DeleteUsersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve EditPass; left as is, callers get Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.IsSuccessReply> EditPass(global::Swan.IPCAS.Protobuf.EditPassRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve AllUser; it receives a GetRequest and must produce an AllUserReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.AllUserReply> AllUser(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve TermConfig; it receives a TermConifgRequset and returns IsSuccessReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.IsSuccessReply> TermConfig(global::Swan.IPCAS.Protobuf.TermConifgRequset request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Override to serve AdminCheck; left as is, callers get Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.IsSuccessReply> AdminCheck(global::Swan.IPCAS.Protobuf.CheckRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for UserRpc</summary>
    public class UserRpcClient : grpc::ClientBase<UserRpcClient>
    {
      /// <summary>Creates a new client for UserRpc</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public UserRpcClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for UserRpc that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public UserRpcClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected UserRpcClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected UserRpcClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload. Headers, deadline and cancellation token are packed into a
      /// CallOptions and passed to the overload below, so both entry points behave the same. The
      /// deadline is an absolute DateTime, and null means no deadline.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.LoginReply Login(global::Swan.IPCAS.Protobuf.LoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Login(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.LoginReply Login(global::Swan.IPCAS.Protobuf.LoginRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives, and a failed call surfaces here as a
        // thrown RpcException. The null host argument leaves the choice of target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_Login, null, options, request);
      }
      /// <summary>
      /// Non-blocking counterpart of Login, which returns as soon as the call has started.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.LoginReply> LoginAsync(global::Swan.IPCAS.Protobuf.LoginRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoginAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.LoginReply> LoginAsync(global::Swan.IPCAS.Protobuf.LoginRequest request, grpc::CallOptions options)
      {
        // The returned AsyncUnaryCall can be awaited for the LoginReply and also exposes the
        // response headers and the final status.
        return CallInvoker.AsyncUnaryCall(__Method_Login, null, options, request);
      }
      /// <summary>
      /// Blocking AddUser stub, following the same pattern as Login: the loose option parameters
      /// collapse into a CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.AddUserReply AddUser(global::Swan.IPCAS.Protobuf.AddUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.AddUserReply AddUser(global::Swan.IPCAS.Protobuf.AddUserRequest request, grpc::CallOptions options)
      {
        // Blocks until the server's AddUserReply arrives, using the AddUser descriptor for
        // encoding and routing.
        return CallInvoker.BlockingUnaryCall(__Method_AddUser, null, options, request);
      }
      /// <summary>
      /// Asynchronous AddUser stub taking loose options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.AddUserReply> AddUserAsync(global::Swan.IPCAS.Protobuf.AddUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.AddUserReply> AddUserAsync(global::Swan.IPCAS.Protobuf.AddUserRequest request, grpc::CallOptions options)
      {
        // Starts AddUser without blocking; await the returned call to get the reply.
        return CallInvoker.AsyncUnaryCall(__Method_AddUser, null, options, request);
      }
      /// <summary>
      /// The DeleteUsers stubs follow the same four-way split as the other calls: blocking or
      /// asynchronous, each taking either loose parameters or a CallOptions.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.IsSuccessReply DeleteUsers(global::Swan.IPCAS.Protobuf.DeleteUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteUsers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.IsSuccessReply DeleteUsers(global::Swan.IPCAS.Protobuf.DeleteUsersRequest request, grpc::CallOptions options)
      {
        // Sends through the DeleteUsers descriptor, so the reply is decoded with the
        // IsSuccessReply marshaller.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteUsers, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.IsSuccessReply> DeleteUsersAsync(global::Swan.IPCAS.Protobuf.DeleteUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteUsersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.IsSuccessReply> DeleteUsersAsync(global::Swan.IPCAS.Protobuf.DeleteUsersRequest request, grpc::CallOptions options)
      {
        // Asynchronous DeleteUsers; the awaited result is an IsSuccessReply.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteUsers, null, options, request);
      }
      /// <summary>
      /// EditPass stubs, in the same pattern as above.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.IsSuccessReply EditPass(global::Swan.IPCAS.Protobuf.EditPassRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EditPass(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.IsSuccessReply EditPass(global::Swan.IPCAS.Protobuf.EditPassRequest request, grpc::CallOptions options)
      {
        // Blocks until the IsSuccessReply for EditPass arrives.
        return CallInvoker.BlockingUnaryCall(__Method_EditPass, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.IsSuccessReply> EditPassAsync(global::Swan.IPCAS.Protobuf.EditPassRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return EditPassAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.IsSuccessReply> EditPassAsync(global::Swan.IPCAS.Protobuf.EditPassRequest request, grpc::CallOptions options)
      {
        // Starts EditPass without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_EditPass, null, options, request);
      }
      /// <summary>
      /// AllUser stubs, which send a GetRequest and receive an AllUserReply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.AllUserReply AllUser(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AllUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.AllUserReply AllUser(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        // Blocks until the AllUserReply arrives.
        return CallInvoker.BlockingUnaryCall(__Method_AllUser, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.AllUserReply> AllUserAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AllUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.AllUserReply> AllUserAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        // Starts AllUser without blocking; await the call for the AllUserReply.
        return CallInvoker.AsyncUnaryCall(__Method_AllUser, null, options, request);
      }
      /// <summary>
      /// TermConfig stubs, in the same pattern.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.IsSuccessReply TermConfig(global::Swan.IPCAS.Protobuf.TermConifgRequset request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TermConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.IsSuccessReply TermConfig(global::Swan.IPCAS.Protobuf.TermConifgRequset request, grpc::CallOptions options)
      {
        // Blocks until the IsSuccessReply for TermConfig arrives.
        return CallInvoker.BlockingUnaryCall(__Method_TermConfig, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.IsSuccessReply> TermConfigAsync(global::Swan.IPCAS.Protobuf.TermConifgRequset request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TermConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.IsSuccessReply> TermConfigAsync(global::Swan.IPCAS.Protobuf.TermConifgRequset request, grpc::CallOptions options)
      {
        // Starts TermConfig without blocking.
        return CallInvoker.AsyncUnaryCall(__Method_TermConfig, null, options, request);
      }
      /// <summary>
      /// AdminCheck stubs, the last call pair, again in the same pattern.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.IsSuccessReply AdminCheck(global::Swan.IPCAS.Protobuf.CheckRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AdminCheck(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.IsSuccessReply AdminCheck(global::Swan.IPCAS.Protobuf.CheckRequest request, grpc::CallOptions options)
      {
        // Blocks until the IsSuccessReply for AdminCheck arrives.
        return CallInvoker.BlockingUnaryCall(__Method_AdminCheck, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.IsSuccessReply> AdminCheckAsync(global::Swan.IPCAS.Protobuf.CheckRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AdminCheckAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.IsSuccessReply> AdminCheckAsync(global::Swan.IPCAS.Protobuf.CheckRequest request, grpc::CallOptions options)
      {
        // Starts AdminCheck without blocking; await the call for its IsSuccessReply.
        return CallInvoker.AsyncUnaryCall(__Method_AdminCheck, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override UserRpcClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with new configuration. It must
        // construct this same class so that the copy keeps all of these stubs.
        return new UserRpcClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(UserRpcBase serviceImpl)
    {
      // Builds a complete service definition, with all seven handlers bound to their descriptors,
      // for registering on a server. Each handler is read from serviceImpl as a method group, so a
      // real instance is required here; the binder overload below accepts null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Login, serviceImpl.Login)
          .AddMethod(__Method_AddUser, serviceImpl.AddUser)
          .AddMethod(__Method_DeleteUsers, serviceImpl.DeleteUsers)
          .AddMethod(__Method_EditPass, serviceImpl.EditPass)
          .AddMethod(__Method_AllUser, serviceImpl.AllUser)
          .AddMethod(__Method_TermConfig, serviceImpl.TermConfig)
          .AddMethod(__Method_AdminCheck, serviceImpl.AdminCheck).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, UserRpcBase serviceImpl)
    {
      // A null serviceImpl registers the descriptor with a null handler, so the method is known to
      // the binder with no implementation behind it. Otherwise the handler is wrapped as a
      // UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_Login, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.LoginRequest, global::Swan.IPCAS.Protobuf.LoginReply>(serviceImpl.Login));
      serviceBinder.AddMethod(__Method_AddUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.AddUserRequest, global::Swan.IPCAS.Protobuf.AddUserReply>(serviceImpl.AddUser));
      serviceBinder.AddMethod(__Method_DeleteUsers, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.DeleteUsersRequest, global::Swan.IPCAS.Protobuf.IsSuccessReply>(serviceImpl.DeleteUsers));
      serviceBinder.AddMethod(__Method_EditPass, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.EditPassRequest, global::Swan.IPCAS.Protobuf.IsSuccessReply>(serviceImpl.EditPass));
      serviceBinder.AddMethod(__Method_AllUser, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.AllUserReply>(serviceImpl.AllUser));
      serviceBinder.AddMethod(__Method_TermConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.TermConifgRequset, global::Swan.IPCAS.Protobuf.IsSuccessReply>(serviceImpl.TermConfig));
      // The seven registrations here must match those in the builder overload above; a call left
      // out of either would not be served through that path.
      serviceBinder.AddMethod(__Method_AdminCheck, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.CheckRequest, global::Swan.IPCAS.Protobuf.IsSuccessReply>(serviceImpl.AdminCheck));
    }

  }
}
#endregion
