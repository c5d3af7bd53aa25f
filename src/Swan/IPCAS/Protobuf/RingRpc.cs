#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Swan.IPCAS.Protobuf {
  public static class RingRpc {
    static readonly string __ServiceName = "RingRpc.RingRpc";

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetRequest> __Marshaller_Common_GetRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.AllRingsReply> __Marshaller_RingRpc_AllRingsReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.AllRingsReply.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.RingInfo> __Marshaller_RingRpc_RingInfo = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.RingInfo.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.SaveReply> __Marshaller_Common_SaveReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.SaveReply.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.TimeTaskInfo> __Marshaller_RingRpc_TimeTaskInfo = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.TimeTaskInfo.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.DeleteTaskByIdRequest> __Marshaller_RingRpc_DeleteTaskByIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.DeleteTaskByIdRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.TimeTaskControlReply> __Marshaller_RingRpc_TimeTaskControlReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.TimeTaskControlReply.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetAllTaskReply> __Marshaller_RingRpc_GetAllTaskReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetAllTaskReply.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.HolidayList> __Marshaller_RingRpc_HolidayList = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.HolidayList.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetMediaByTaskIdRequest> __Marshaller_RingRpc_GetMediaByTaskIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetMediaByTaskIdRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetMediaByTaskIdReply> __Marshaller_RingRpc_GetMediaByTaskIdReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetMediaByTaskIdReply.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetTermByTaskIdRequest> __Marshaller_RingRpc_GetTermByTaskIdRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetTermByTaskIdRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Swan.IPCAS.Protobuf.GetTermByTaskIdReply> __Marshaller_RingRpc_GetTermByTaskIdReply = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Swan.IPCAS.Protobuf.GetTermByTaskIdReply.Parser));

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.AllRingsReply> __Method_AllRings = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.AllRingsReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AllRings",
        __Marshaller_Common_GetRequest,
        __Marshaller_RingRpc_AllRingsReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.RingInfo, global::Swan.IPCAS.Protobuf.SaveReply> __Method_SaveRing = new grpc::Method<global::Swan.IPCAS.Protobuf.RingInfo, global::Swan.IPCAS.Protobuf.SaveReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveRing",
        __Marshaller_RingRpc_RingInfo,
        __Marshaller_Common_SaveReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.TimeTaskInfo, global::Swan.IPCAS.Protobuf.SaveReply> __Method_SaveTask = new grpc::Method<global::Swan.IPCAS.Protobuf.TimeTaskInfo, global::Swan.IPCAS.Protobuf.SaveReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveTask",
        __Marshaller_RingRpc_TimeTaskInfo,
        __Marshaller_Common_SaveReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.TimeTaskInfo, global::Swan.IPCAS.Protobuf.SaveReply> __Method_UpdateTask = new grpc::Method<global::Swan.IPCAS.Protobuf.TimeTaskInfo, global::Swan.IPCAS.Protobuf.SaveReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateTask",
        __Marshaller_RingRpc_TimeTaskInfo,
        __Marshaller_Common_SaveReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.DeleteTaskByIdRequest, global::Swan.IPCAS.Protobuf.SaveReply> __Method_DeleteTaskById = new grpc::Method<global::Swan.IPCAS.Protobuf.DeleteTaskByIdRequest, global::Swan.IPCAS.Protobuf.SaveReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteTaskById",
        __Marshaller_RingRpc_DeleteTaskByIdRequest,
        __Marshaller_Common_SaveReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.TimeTaskControlReply> __Method_GetAllTaskStatus = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.TimeTaskControlReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllTaskStatus",
        __Marshaller_Common_GetRequest,
        __Marshaller_RingRpc_TimeTaskControlReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetAllTaskReply> __Method_GetAllTask = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetAllTaskReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllTask",
        __Marshaller_Common_GetRequest,
        __Marshaller_RingRpc_GetAllTaskReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.HolidayList> __Method_GetAllHoliday = new grpc::Method<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.HolidayList>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllHoliday",
        __Marshaller_Common_GetRequest,
        __Marshaller_RingRpc_HolidayList);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.HolidayList, global::Swan.IPCAS.Protobuf.SaveReply> __Method_SaveHolidayList = new grpc::Method<global::Swan.IPCAS.Protobuf.HolidayList, global::Swan.IPCAS.Protobuf.SaveReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SaveHolidayList",
        __Marshaller_RingRpc_HolidayList,
        __Marshaller_Common_SaveReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.HolidayList, global::Swan.IPCAS.Protobuf.SaveReply> __Method_UpdateHolidayList = new grpc::Method<global::Swan.IPCAS.Protobuf.HolidayList, global::Swan.IPCAS.Protobuf.SaveReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateHolidayList",
        __Marshaller_RingRpc_HolidayList,
        __Marshaller_Common_SaveReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetMediaByTaskIdRequest, global::Swan.IPCAS.Protobuf.GetMediaByTaskIdReply> __Method_GetMediaByTaskId = new grpc::Method<global::Swan.IPCAS.Protobuf.GetMediaByTaskIdRequest, global::Swan.IPCAS.Protobuf.GetMediaByTaskIdReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetMediaByTaskId",
        __Marshaller_RingRpc_GetMediaByTaskIdRequest,
        __Marshaller_RingRpc_GetMediaByTaskIdReply);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Swan.IPCAS.Protobuf.GetTermByTaskIdRequest, global::Swan.IPCAS.Protobuf.GetTermByTaskIdReply> __Method_GetTermByTaskId = new grpc::Method<global::Swan.IPCAS.Protobuf.GetTermByTaskIdRequest, global::Swan.IPCAS.Protobuf.GetTermByTaskIdReply>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTermByTaskId",
        __Marshaller_RingRpc_GetTermByTaskIdRequest,
        __Marshaller_RingRpc_GetTermByTaskIdReply);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Swan.IPCAS.Protobuf.RingReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RingRpc</summary>
    [grpc::BindServiceMethod(typeof(RingRpc), "BindService")]
    public abstract class RingRpcBase
    {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.AllRingsReply> AllRings(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SaveReply> SaveRing(global::Swan.IPCAS.Protobuf.RingInfo request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SaveReply> SaveTask(global::Swan.IPCAS.Protobuf.TimeTaskInfo request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SaveReply> UpdateTask(global::Swan.IPCAS.Protobuf.TimeTaskInfo request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SaveReply> DeleteTaskById(global::Swan.IPCAS.Protobuf.DeleteTaskByIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.TimeTaskControlReply> GetAllTaskStatus(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.GetAllTaskReply> GetAllTask(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.HolidayList> GetAllHoliday(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SaveReply> SaveHolidayList(global::Swan.IPCAS.Protobuf.HolidayList request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.SaveReply> UpdateHolidayList(global::Swan.IPCAS.Protobuf.HolidayList request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.GetMediaByTaskIdReply> GetMediaByTaskId(global::Swan.IPCAS.Protobuf.GetMediaByTaskIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Swan.IPCAS.Protobuf.GetTermByTaskIdReply> GetTermByTaskId(global::Swan.IPCAS.Protobuf.GetTermByTaskIdRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RingRpc</summary>
    public class RingRpcClient : grpc::ClientBase<RingRpcClient>
    {
      /// <summary>Creates a new client for RingRpc</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public RingRpcClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RingRpc that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public RingRpcClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected RingRpcClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected RingRpcClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.AllRingsReply AllRings(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AllRings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.AllRingsReply AllRings(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AllRings, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.AllRingsReply> AllRingsAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AllRingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.AllRingsReply> AllRingsAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AllRings, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply SaveRing(global::Swan.IPCAS.Protobuf.RingInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveRing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply SaveRing(global::Swan.IPCAS.Protobuf.RingInfo request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SaveRing, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> SaveRingAsync(global::Swan.IPCAS.Protobuf.RingInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveRingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> SaveRingAsync(global::Swan.IPCAS.Protobuf.RingInfo request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SaveRing, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply SaveTask(global::Swan.IPCAS.Protobuf.TimeTaskInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply SaveTask(global::Swan.IPCAS.Protobuf.TimeTaskInfo request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SaveTask, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> SaveTaskAsync(global::Swan.IPCAS.Protobuf.TimeTaskInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> SaveTaskAsync(global::Swan.IPCAS.Protobuf.TimeTaskInfo request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SaveTask, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply UpdateTask(global::Swan.IPCAS.Protobuf.TimeTaskInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply UpdateTask(global::Swan.IPCAS.Protobuf.TimeTaskInfo request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateTask, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> UpdateTaskAsync(global::Swan.IPCAS.Protobuf.TimeTaskInfo request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> UpdateTaskAsync(global::Swan.IPCAS.Protobuf.TimeTaskInfo request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateTask, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply DeleteTaskById(global::Swan.IPCAS.Protobuf.DeleteTaskByIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteTaskById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply DeleteTaskById(global::Swan.IPCAS.Protobuf.DeleteTaskByIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteTaskById, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> DeleteTaskByIdAsync(global::Swan.IPCAS.Protobuf.DeleteTaskByIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteTaskByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> DeleteTaskByIdAsync(global::Swan.IPCAS.Protobuf.DeleteTaskByIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteTaskById, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.TimeTaskControlReply GetAllTaskStatus(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllTaskStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.TimeTaskControlReply GetAllTaskStatus(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllTaskStatus, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.TimeTaskControlReply> GetAllTaskStatusAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllTaskStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.TimeTaskControlReply> GetAllTaskStatusAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllTaskStatus, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.GetAllTaskReply GetAllTask(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllTask(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.GetAllTaskReply GetAllTask(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllTask, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetAllTaskReply> GetAllTaskAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllTaskAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetAllTaskReply> GetAllTaskAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllTask, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.HolidayList GetAllHoliday(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllHoliday(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.HolidayList GetAllHoliday(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllHoliday, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.HolidayList> GetAllHolidayAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllHolidayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.HolidayList> GetAllHolidayAsync(global::Swan.IPCAS.Protobuf.GetRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllHoliday, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply SaveHolidayList(global::Swan.IPCAS.Protobuf.HolidayList request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveHolidayList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply SaveHolidayList(global::Swan.IPCAS.Protobuf.HolidayList request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SaveHolidayList, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> SaveHolidayListAsync(global::Swan.IPCAS.Protobuf.HolidayList request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SaveHolidayListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> SaveHolidayListAsync(global::Swan.IPCAS.Protobuf.HolidayList request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SaveHolidayList, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply UpdateHolidayList(global::Swan.IPCAS.Protobuf.HolidayList request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateHolidayList(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.SaveReply UpdateHolidayList(global::Swan.IPCAS.Protobuf.HolidayList request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateHolidayList, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> UpdateHolidayListAsync(global::Swan.IPCAS.Protobuf.HolidayList request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateHolidayListAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.SaveReply> UpdateHolidayListAsync(global::Swan.IPCAS.Protobuf.HolidayList request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateHolidayList, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.GetMediaByTaskIdReply GetMediaByTaskId(global::Swan.IPCAS.Protobuf.GetMediaByTaskIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMediaByTaskId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.GetMediaByTaskIdReply GetMediaByTaskId(global::Swan.IPCAS.Protobuf.GetMediaByTaskIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetMediaByTaskId, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetMediaByTaskIdReply> GetMediaByTaskIdAsync(global::Swan.IPCAS.Protobuf.GetMediaByTaskIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetMediaByTaskIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetMediaByTaskIdReply> GetMediaByTaskIdAsync(global::Swan.IPCAS.Protobuf.GetMediaByTaskIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetMediaByTaskId, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.GetTermByTaskIdReply GetTermByTaskId(global::Swan.IPCAS.Protobuf.GetTermByTaskIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTermByTaskId(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Swan.IPCAS.Protobuf.GetTermByTaskIdReply GetTermByTaskId(global::Swan.IPCAS.Protobuf.GetTermByTaskIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTermByTaskId, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetTermByTaskIdReply> GetTermByTaskIdAsync(global::Swan.IPCAS.Protobuf.GetTermByTaskIdRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTermByTaskIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Swan.IPCAS.Protobuf.GetTermByTaskIdReply> GetTermByTaskIdAsync(global::Swan.IPCAS.Protobuf.GetTermByTaskIdRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTermByTaskId, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override RingRpcClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RingRpcClient(configuration);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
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
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(RingRpcBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_AllRings, serviceImpl.AllRings)
          .AddMethod(__Method_SaveRing, serviceImpl.SaveRing)
          .AddMethod(__Method_SaveTask, serviceImpl.SaveTask)
          .AddMethod(__Method_UpdateTask, serviceImpl.UpdateTask)
          .AddMethod(__Method_DeleteTaskById, serviceImpl.DeleteTaskById)
          .AddMethod(__Method_GetAllTaskStatus, serviceImpl.GetAllTaskStatus)
          .AddMethod(__Method_GetAllTask, serviceImpl.GetAllTask)
          .AddMethod(__Method_GetAllHoliday, serviceImpl.GetAllHoliday)
          .AddMethod(__Method_SaveHolidayList, serviceImpl.SaveHolidayList)
          .AddMethod(__Method_UpdateHolidayList, serviceImpl.UpdateHolidayList)
          .AddMethod(__Method_GetMediaByTaskId, serviceImpl.GetMediaByTaskId)
          .AddMethod(__Method_GetTermByTaskId, serviceImpl.GetTermByTaskId).Build();
    }

    /// <summary>Register service method implementations with an existing server.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RingRpcBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_AllRings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.AllRingsReply>(serviceImpl.AllRings));
      serviceBinder.AddMethod(__Method_SaveRing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.RingInfo, global::Swan.IPCAS.Protobuf.SaveReply>(serviceImpl.SaveRing));
      serviceBinder.AddMethod(__Method_SaveTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.TimeTaskInfo, global::Swan.IPCAS.Protobuf.SaveReply>(serviceImpl.SaveTask));
      serviceBinder.AddMethod(__Method_UpdateTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.TimeTaskInfo, global::Swan.IPCAS.Protobuf.SaveReply>(serviceImpl.UpdateTask));
      serviceBinder.AddMethod(__Method_DeleteTaskById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.DeleteTaskByIdRequest, global::Swan.IPCAS.Protobuf.SaveReply>(serviceImpl.DeleteTaskById));
      serviceBinder.AddMethod(__Method_GetAllTaskStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.TimeTaskControlReply>(serviceImpl.GetAllTaskStatus));
      serviceBinder.AddMethod(__Method_GetAllTask, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.GetAllTaskReply>(serviceImpl.GetAllTask));
      serviceBinder.AddMethod(__Method_GetAllHoliday, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetRequest, global::Swan.IPCAS.Protobuf.HolidayList>(serviceImpl.GetAllHoliday));
      serviceBinder.AddMethod(__Method_SaveHolidayList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.HolidayList, global::Swan.IPCAS.Protobuf.SaveReply>(serviceImpl.SaveHolidayList));
      serviceBinder.AddMethod(__Method_UpdateHolidayList, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.HolidayList, global::Swan.IPCAS.Protobuf.SaveReply>(serviceImpl.UpdateHolidayList));
      serviceBinder.AddMethod(__Method_GetMediaByTaskId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetMediaByTaskIdRequest, global::Swan.IPCAS.Protobuf.GetMediaByTaskIdReply>(serviceImpl.GetMediaByTaskId));
      serviceBinder.AddMethod(__Method_GetTermByTaskId, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Swan.IPCAS.Protobuf.GetTermByTaskIdRequest, global::Swan.IPCAS.Protobuf.GetTermByTaskIdReply>(serviceImpl.GetTermByTaskId));
    }

  }
}
#endregion
