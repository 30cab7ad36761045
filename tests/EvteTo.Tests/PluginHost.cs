/*
 * Runs one plugin task the way the platform does. For each run it builds a fresh service
 * collection with logging and an in-memory configuration pointing BaseUri at the stub's collector
 * with a Timeout of "30". It then lets the bootstrap register its services, resolves the plugin's
 * strategy type inside a scope and calls Run with the task variables. Task builds the variable set
 * a test starts from, with the stub's address, credentials, the given stream key, userspace 42 and
 * Insecure set to true.
 */
using Ixtalor.Plugins.Abstractions;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace EvteTo.Tests;

/// <summary>Runs a plugin's task as the platform (and examples/PluginRunner) does: bootstrap, then strategy.</summary>
public static class PluginHost
{
    public static async Task<IDictionary<string, object>> Run(IPluginTaskBootstrap bootstrap, StubFixture stub, IDictionary<string, object> variables)
    {
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string> { ["BaseUri"] = stub.CollectorUri, ["Timeout"] = "30" })
            .Build();
        var services = new ServiceCollection().AddLogging();
        bootstrap.RegisterServiceProvider(services, configuration);
        // Provider and scope are disposed when Run returns, so singletons from one run never reach
        // the next.
        await using var provider = services.BuildServiceProvider();
        using var scope = provider.CreateScope();
        var strategy = (IPluginTaskStrategy)scope.ServiceProvider.GetRequiredService(bootstrap.PluginTask.StrategyType);
        // The strategy is given no extra arguments and a token that never cancels.
        return await strategy.Run(variables, Array.Empty<string>(), CancellationToken.None);
    }

    public static Dictionary<string, object> Task(StubFixture stub, string streamKey) => new()
    {
        ["ApiUri"] = stub.ServiceUri,
        ["Login"] = StubFixture.User,
        ["Password"] = StubFixture.Password,
        ["StreamKey"] = streamKey,
        ["UserspaceId"] = 42L,
        ["Insecure"] = true
    };
}
