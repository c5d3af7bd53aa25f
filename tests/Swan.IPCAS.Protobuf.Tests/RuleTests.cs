/*
 * Checks the protobuf and gRPC rules that the services depend on, partly against the shared
 * fixture server and partly without any server. One test hosts three empty service bases on a
 * server of its own to see how each call shape reports a missing method. Other tests compare
 * generated service descriptors with what BindService registers, check that each message type
 * reports its own descriptor, and check how empty strings and nulls cross the wire. The rest
 * inject unknown fields into raw bytes and round-trip an Any field through JSON with a type
 * registry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Swan.IPCAS.Protobuf.Tests
{
    /// <summary>The rules that the services rest on: defaults, descriptors, wrappers, unknown fields and JSON.</summary>
    [Collection(GrpcServerCollection.Name)]
    public sealed class RuleTests
    {
        /// <summary>
        /// The fixture is injected by xUnit and shared by the whole collection.
        /// </summary>
        private readonly GrpcServerFixture server;

        public RuleTests(GrpcServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// These bare classes override nothing, so every method falls through to the generated
        /// base.
        /// </summary>
        private sealed class BareUserService : UserRpc.UserRpcBase { }

        private sealed class BareGroupService : GroupRpc.GroupRpcBase { }

        private sealed class BareRealTimeService : RealTimeRpc.RealTimeRpcBase { }

        [Fact]
        public async Task MethodsThatTheServerDoesNotOverrideAnswerUnimplemented()
        {
            // A separate server keeps the bare services apart from the fixture's services, and it
            // gets its own free port.
            var app = await GrpcServerFixture.StartAsync(
                services => services.AddSingleton<BareUserService>().AddSingleton<BareGroupService>().AddSingleton<BareRealTimeService>(),
                endpoints =>
                {
                    endpoints.MapGrpcService<BareUserService>();
                    endpoints.MapGrpcService<BareGroupService>();
                    endpoints.MapGrpcService<BareRealTimeService>();
                });
            // The inner using disposes the channel first, and the outer await using then disposes
            // the server.
            await using (app)
            using (var channel = GrpcChannel.ForAddress(app.Urls.First()))
            {
                // A blocking unary call surfaces the status as an exception at once.
                var unary = Assert.Throws<RpcException>(() => new UserRpc.UserRpcClient(channel).Login(new LoginRequest { Name = "a" }));
                Assert.Equal(StatusCode.Unimplemented, unary.StatusCode);

                // For server streaming, creating the call does not fail; the status arrives on the
                // first MoveNext.
                using var stream = new GroupRpc.GroupRpcClient(channel).UpdateStatusStream(new GetRequest());
                var serverStreaming = await Assert.ThrowsAsync<RpcException>(() => stream.ResponseStream.MoveNext());
                Assert.Equal(StatusCode.Unimplemented, serverStreaming.StatusCode);

                // The duplex call fails on reading even though no request was written.
                using var duplex = new RealTimeRpc.RealTimeRpcClient(channel).AudioStream();
                var duplexStreaming = await Assert.ThrowsAsync<RpcException>(() => duplex.ResponseStream.MoveNext());
                Assert.Equal(StatusCode.Unimplemented, duplexStreaming.StatusCode);
            }
        }

        /// <summary>
        /// A binder that hosts nothing. It records the name, call shape and message types of each
        /// method that BindService hands it.
        /// </summary>
        private sealed class MethodCollector : ServiceBinderBase
        {
            public readonly List<(string Service, string Name, MethodType Type, System.Type Request, System.Type Response)> Methods =
                new List<(string, string, MethodType, System.Type, System.Type)>();

            /// <summary>
            /// All four AddMethod overloads funnel into this method, so the call shape comes from
            /// method.Type rather than from which overload was chosen.
            /// </summary>
            private void Add<TRequest, TResponse>(Method<TRequest, TResponse> method) =>
                Methods.Add((method.ServiceName, method.Name, method.Type, typeof(TRequest), typeof(TResponse)));

            public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse> handler) => Add(method);

            public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ClientStreamingServerMethod<TRequest, TResponse> handler) => Add(method);

            public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, ServerStreamingServerMethod<TRequest, TResponse> handler) => Add(method);

            public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, DuplexStreamingServerMethod<TRequest, TResponse> handler) => Add(method);
        }

        [Fact]
        public void EachServiceDescriptorDescribesTheMethodsItsClientCalls()
        {
            // A null implementation is passed because the collector ignores handlers, so none is
            // ever invoked.
            var services = new (Google.Protobuf.Reflection.ServiceDescriptor Descriptor, Action<ServiceBinderBase> Bind)[]
            {
                (CommandRpc.Descriptor, binder => CommandRpc.BindService(binder, null)),
                (GroupRpc.Descriptor, binder => GroupRpc.BindService(binder, null)),
                (MediaRpc.Descriptor, binder => MediaRpc.BindService(binder, null)),
                (RealTimeRpc.Descriptor, binder => RealTimeRpc.BindService(binder, null)),
                (RingRpc.Descriptor, binder => RingRpc.BindService(binder, null)),
                (TaskRpc.Descriptor, binder => TaskRpc.BindService(binder, null)),
                (UserRpc.Descriptor, binder => UserRpc.BindService(binder, null)),
            };
            foreach (var (descriptor, bind) in services)
            {
                var collector = new MethodCollector();
                bind(collector);
                // The descriptor's two streaming flags map to a call type: both set gives
                // DuplexStreaming, client only gives ClientStreaming, server only gives
                // ServerStreaming, and neither gives Unary.
                var described = descriptor.Methods.Select(m => (descriptor.FullName, m.Name,
                    m.IsClientStreaming ? (m.IsServerStreaming ? MethodType.DuplexStreaming : MethodType.ClientStreaming)
                        : (m.IsServerStreaming ? MethodType.ServerStreaming : MethodType.Unary),
                    m.InputType.ClrType, m.OutputType.ClrType));
                // Both sides are sorted by method name, so declaration order does not matter.
                // Tuple equality then compares all five parts.
                Assert.Equal(described.OrderBy(m => m.Name), collector.Methods.OrderBy(m => m.Name));
            }
            // This also pins each service's full name in the array's order, so a renamed or
            // dropped service fails here.
            Assert.Equal(
                new[] { "CommandRpc.CommandRpc", "GroupRpc.GroupRpc", "MediaRpc.MediaRpc", "RealTimeRpc.RealTimeRpc", "RingRpc.RingRpc", "TaskRpc.TaskRpc", "UserRpc.UserRpc" },
                services.Select(s => s.Descriptor.FullName));
        }

        [Fact]
        public void EachMessageClassLooksUpItsOwnDescriptor()
        {
            var files = new[]
            {
                CommonReflection.Descriptor, MediaReflection.Descriptor, TermReflection.Descriptor, CommandReflection.Descriptor,
                GroupReflection.Descriptor, RealTimeReflection.Descriptor, RingReflection.Descriptor, TaskReflection.Descriptor,
                UserReflection.Descriptor,
            };
            // Prepend yields each top-level message followed by its nested types. Only one level
            // of nesting is walked.
            var messages = files.SelectMany(f => f.MessageTypes).SelectMany(m => m.NestedTypes.Prepend(m)).ToList();
            foreach (var descriptor in messages)
            {
                // Assert.Same requires the very descriptor object from the reflection file, not
                // just an equal one.
                Assert.Same(descriptor, ((IMessage)Activator.CreateInstance(descriptor.ClrType)).Descriptor);
            }
        }

        [Fact]
        public void StringValueFieldsKeepNullApartFromEmptyAcrossTheWire()
        {
            var client = new MediaRpc.MediaRpcClient(server.Channel);
            // Name and Path are empty strings while Voice is null. The test expects each to come
            // back exactly as sent.
            var sent = new TextTask { Name = "", Text = "Quiet please", Voice = null, Path = "" };

            var reply = client.TextControl(new TextRequest { Request = "wrappers", Names = { "" }, TextTask = sent });

            var task = reply.TextTasks.Single();
            // Comparing one tuple checks all four fields at once, including that Voice stays null
            // rather than becoming empty.
            Assert.Equal(("", "Quiet please", null, ""), (task.Name, task.Text, task.Voice, task.Path));
        }

        [Fact]
        public void UnknownFieldsSurviveAParseAndAWrite()
        {
            var media = new MediaData { Id = 4, MediaName = "bell.wav", Size = "" };
            IMessage[] messages =
            {
                new TimeTaskInfo { Id = 1, Name = "Bell", UserId = 2, TargetType = TargetType.Group, StartTime = "08:00", StopTime = 3600, TaskMedias = { new TaskMedia { Media = media } } },
                new TimeTaskCommand { Command = TimeTaskCommand.Types.CommandEnum.SetTime, CurrentTime = 90, TaskId = 3, Volume = 10 },
                new EditPassRequest { User = new UserProp { Id = 7, Name = "clerk" }, IsAdmin = true, AdminName = "admin", AdminPass = "", NewPass = "x" },
                new RemoteTaskRequest { Command = PlayControlCommand.SetProgress, TaskId = 5, RemoteTaskInfo = new RemoteTaskInfo { Progress = 42 } },
                new RemoteTaskReply { RemoteTaskStates = { new RemoteTaskState { ReplyType = RemoteTaskReplyType.Info } } },
                new TextReply { IsSuccess = true, Message = "", TextTasks = { new TextTask { Id = 2, Voice = "female", SampleRate = 8000, TextMedia = new TextMediaDto { Media = media } } } },
                new DeleteMediaRequest { Medias = { media } },
                new GetMediaLibReply { MediaLibs = { new MediaLibInfo { Id = 1, Name = "Lib" } } },
                new SetImageRequest { IdAddress = 12, Buffer = ByteString.CopyFromUtf8("png"), Height = 2, Width = 3 },
            };
            foreach (var message in messages)
            {
                // The message's own fields are written first. Fields 99 and 100 are then appended
                // as extra fields the test treats as unknown to every listed message.
                var output = new System.IO.MemoryStream();
                var coded = new CodedOutputStream(output);
                message.WriteTo(coded);
                coded.WriteTag(99, WireFormat.WireType.Varint);
                coded.WriteInt64(1234567);
                coded.WriteTag(100, WireFormat.WireType.LengthDelimited);
                coded.WriteString("from a newer peer");
                // Flush is required before ToArray, because CodedOutputStream buffers its output.
                coded.Flush();
                var bytes = output.ToArray();

                var parsed = message.Descriptor.Parser.ParseFrom(bytes);

                // Byte equality holds only if parsing kept the extra fields and writing emitted
                // them again after the known fields, in the same order.
                Assert.Equal(bytes, parsed.ToByteArray());
                // The parsed message differs from the original because unknown fields take part in
                // equality.
                Assert.NotEqual(message, parsed);
            }
        }

        [Fact]
        public void AnAnyFieldRoundTripsThroughJsonWithATypeRegistry()
        {
            // JSON for an Any needs a registry that can resolve the packed type's name in both
            // directions.
            var registry = Google.Protobuf.Reflection.TypeRegistry.FromMessages(TriggerTaskInfo.Descriptor);
            var task = new TriggerTaskInfo { Id = 3, Name = "Drill", TargetIds = { 1, 2 }, Medias = { new MediaData { Id = 9, MediaName = "", Tag = null } } };
            // Any.Pack records the type URL as the type.googleapis.com prefix followed by the
            // message's full name.
            var reply = new CommonReply { Succeeded = true, Data = Any.Pack(task) };

            // The formatter and the parser both need the registry: one to render the packed
            // fields, the other to resolve @type.
            var json = new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(registry)).Format(reply);
            var parsed = new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry)).Parse<CommonReply>(json);

            // This matches the formatter's default spacing after the colon.
            Assert.Contains("\"@type\": \"type.googleapis.com/TaskRpc.TriggerTaskInfo\"", json);
            Assert.Equal(reply, parsed);
            // Equal Any fields are not enough on their own, so the unpacked task is compared too.
            Assert.Equal(task, parsed.Data.Unpack<TriggerTaskInfo>());
        }
    }
}
