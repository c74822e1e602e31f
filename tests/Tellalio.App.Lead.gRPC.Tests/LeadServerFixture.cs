using Grpc.Net.Client;
using LeadServer;
using Microsoft.AspNetCore.Builder;

namespace Tellalio.App.Lead.gRPC.Tests;

// The stand-in lead server, started in-process on a free port of 127.0.0.1, and a channel to it.
public sealed class LeadServerFixture : IAsyncLifetime
{
    WebApplication app = LeadServerHost.Build(["--urls", "http://127.0.0.1:0"]);
    public GrpcChannel Channel { get; private set; } = null!;
    static long lastTeam;

    // Each test works in a team of its own.
    public static long NewTeam() => Interlocked.Increment(ref lastTeam);

    public async Task InitializeAsync()
    {
        await app.StartAsync();
        Channel = GrpcChannel.ForAddress(app.Urls.First());
    }

    public async Task DisposeAsync()
    {
        Channel.Dispose();
        await app.DisposeAsync();
    }
}
