/*
 * Starts the stub web app in-process on two free loopback ports. One port serves the vCenter API,
 * and the other serves a collector that records what plugins push. xUnit creates one instance per
 * "stub" collection and calls InitializeAsync before any test in it runs, so ServiceUri,
 * CollectorUri and Collector can be used only after that call. PushesTo narrows the recorded
 * pushes to one stream key, which is how tests sharing the fixture keep their results apart.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using VCenterStub;
using Xunit;

namespace EvteTo.Tests;

/// <summary>Starts the vCenter stand-in with its shipped inventory on free loopback ports.</summary>
public sealed class StubFixture : IAsyncLifetime
{
    public const string User = "administrator@vsphere.local";
    public const string Password = "Passw0rd!";

    private WebApplication _app;

    /// <summary>The inventory file to answer from; the shipped one when unset.</summary>
    public string Inventory { get; init; } = Path.Combine(AppContext.BaseDirectory, "inventory.json");
    public string ServiceUri { get; private set; }
    public string CollectorUri { get; private set; }
    public Collector Collector => _app.Services.GetRequiredService<Collector>();

    public async Task InitializeAsync()
    {
        int port = TestPorts.Free(), collectorPort = TestPorts.Free();
        // The ports and the inventory path are passed as command-line style arguments, the same
        // form Stub.Create takes when run as a program.
        _app = Stub.Create(new[] { "--port", port.ToString(), "--collector-port", collectorPort.ToString(), "--inventory", Inventory });
        await _app.StartAsync();
        // ServiceUri has no scheme, while CollectorUri is a full URL with a trailing slash;
        // PluginHost uses the first as ApiUri and the second as BaseUri.
        ServiceUri = $"127.0.0.1:{port}";
        CollectorUri = $"http://127.0.0.1:{collectorPort}/";
    }

    public async Task DisposeAsync() => await _app.DisposeAsync();

    public IEnumerable<Collector.Push> PushesTo(string streamKey) => Collector.Pushes.Where(p => p.StreamKey == streamKey);
}

/// <summary>
/// Test classes marked with this collection name share a single StubFixture, and xUnit does not run
/// them in parallel with one another.
/// </summary>
[CollectionDefinition(Name)]
public class StubCollection : ICollectionFixture<StubFixture>
{
    public const string Name = "stub";
}
