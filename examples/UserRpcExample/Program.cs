// Hosts a small in-memory UserRpc service on a free loopback port, then calls it through the
// generated UserRpc.UserRpcClient: it adds a user and logs in with the right and a wrong password.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Swan.IPCAS.Protobuf;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.ClearProviders();
// Port 0 lets the operating system pick a free port. The endpoint is HTTP/2 only because the
// client speaks gRPC over plain http, where Kestrel cannot negotiate the protocol.
builder.WebHost.ConfigureKestrel(kestrel =>
    kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
// Registering the service as a singleton means one instance, and so one user dictionary, serves
// every call. A gRPC service that is not registered is created anew for each call, which would
// forget added users.
builder.Services.AddSingleton<InMemoryUserService>();
var app = builder.Build();
app.MapGrpcService<InMemoryUserService>();
await app.StartAsync();

// The real address, with its chosen port, is known only after StartAsync. With a single listener,
// app.Urls holds one entry.
using (var channel = GrpcChannel.ForAddress(app.Urls.First()))
{
    var client = new UserRpc.UserRpcClient(channel);
    var added = client.AddUser(new AddUserRequest { User = new UserProp { Name = "alice", Pass = "secret", UserType = UserType.Admin } });
    Console.WriteLine($"AddUser: IsSuccess = {added.IsSuccess}, User = {added.User}");
    var right = client.Login(new LoginRequest { Name = "alice", Pass = "secret" });
    Console.WriteLine($"Login with the right password: IsSuccess = {right.IsSuccess}, User = {right.User}");
    var wrong = client.Login(new LoginRequest { Name = "alice", Pass = "guess" });
    // A failed login carries no User, so the null case is printed as "none".
    Console.WriteLine($"Login with a wrong password: IsSuccess = {wrong.IsSuccess}, User = {wrong.User?.ToString() ?? "none"}");
}

await app.StopAsync();

/// <summary>The server's side: a UserRpc service that keeps its users in memory.</summary>
sealed class InMemoryUserService : UserRpc.UserRpcBase
{
    /// <summary>
    /// Users are keyed by name, so TryAdd refuses a second user whose name is already taken.
    /// </summary>
    private readonly ConcurrentDictionary<string, UserProp> users = new ConcurrentDictionary<string, UserProp>();
    private int lastId;

    public override Task<AddUserReply> AddUser(AddUserRequest request, ServerCallContext context)
    {
        // The request's user is cloned so the stored user is a separate object from the request
        // message.
        var user = request.User.Clone();
        // The id is drawn before the name check, so a refused add still uses one up. If id 1 is
        // stored and the add that drew 2 is refused, the next user gets 3.
        user.Id = Interlocked.Increment(ref lastId);
        bool added = users.TryAdd(user.Name, user);
        return Task.FromResult(new AddUserReply { IsSuccess = added, User = added ? WithoutPass(user) : null });
    }

    public override Task<LoginReply> Login(LoginRequest request, ServerCallContext context)
    {
        // An unknown name short-circuits to false before Pass is read. Only an exact password
        // match succeeds.
        bool success = users.TryGetValue(request.Name, out var user) && user.Pass == request.Pass;
        return Task.FromResult(new LoginReply { IsSuccess = success, User = success ? WithoutPass(user) : null });
    }

    /// <summary>
    /// This works on a clone, so the stored user keeps its password while replies carry none.
    /// </summary>
    private static UserProp WithoutPass(UserProp user)
    {
        var copy = user.Clone();
        copy.Pass = null;
        return copy;
    }
}
