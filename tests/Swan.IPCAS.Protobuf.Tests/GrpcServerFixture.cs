/*
 * Starts one in-process gRPC server on a loopback port for an xUnit collection, hosts seven
 * service classes as singletons, and exposes a channel to it. InitializeAsync builds the server
 * through StartAsync and then opens the channel on the bound address. DisposeAsync closes the
 * channel before the server. StartAsync is shared and static: it applies the registration callback
 * before Build and the mapping callback after it, so a test can host its own services on a
 * separate server. GrpcServerCollection binds the fixture to one collection name, so every class
 * marked with it shares this server and its stored state.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Xunit;

namespace Swan.IPCAS.Protobuf.Tests
{
    /// <summary>
    /// An in-process ASP.NET Core gRPC server on a free loopback port, hosting the in-memory services,
    /// and a channel to it.
    /// </summary>
    public sealed class GrpcServerFixture : IAsyncLifetime
    {
        private WebApplication app;

        public GrpcChannel Channel { get; private set; }

        public async Task InitializeAsync()
        {
            // Singletons keep each service's in-memory state across calls and across all test
            // classes in the collection.
            app = await StartAsync(
                services => services
                    .AddSingleton<CommandService>().AddSingleton<GroupService>().AddSingleton<MediaService>()
                    .AddSingleton<RealTimeService>().AddSingleton<RingService>().AddSingleton<TaskService>()
                    .AddSingleton<UserService>(),
                endpoints =>
                {
                    endpoints.MapGrpcService<CommandService>();
                    endpoints.MapGrpcService<GroupService>();
                    endpoints.MapGrpcService<MediaService>();
                    endpoints.MapGrpcService<RealTimeService>();
                    endpoints.MapGrpcService<RingService>();
                    endpoints.MapGrpcService<TaskService>();
                    endpoints.MapGrpcService<UserService>();
                });
            // The channel is created only after the start, because the chosen port appears in
            // app.Urls only then.
            Channel = GrpcChannel.ForAddress(app.Urls.First());
        }

        public async Task DisposeAsync()
        {
            // The channel is disposed before the server it talks to.
            Channel.Dispose();
            await app.DisposeAsync();
        }

        /// <summary>
        /// Registration must run before Build, since services cannot be added afterwards. Mapping
        /// runs after Build but before the start, so endpoints exist when Kestrel begins listening.
        /// </summary>
        public static async Task<WebApplication> StartAsync(Action<IServiceCollection> register, Action<WebApplication> map)
        {
            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(kestrel =>
                kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            register(builder.Services);
            var app = builder.Build();
            map(app);
            await app.StartAsync();
            return app;
        }
    }

    /// <summary>
    /// Test classes that name this collection share one fixture instance, and xUnit does not run
    /// them in parallel with each other.
    /// </summary>
    [CollectionDefinition(Name)]
    public sealed class GrpcServerCollection : ICollectionFixture<GrpcServerFixture>
    {
        /// <summary>
        /// This constant is referenced by the Collection attributes, so the definition and its
        /// users cannot drift apart.
        /// </summary>
        public const string Name = "gRPC server";
    }
}
