// Stand-in for the monitoring platform's plugin contract (the platform itself is not here): the
// members the plugins use, written from their calls.
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Ixtalor.Plugins.Abstractions.Models;
using Newtonsoft.Json.Linq;

namespace Ixtalor.Plugins.Abstractions
{
    /// <summary>Entry point of a plugin: names its task and registers its services.</summary>
    public interface IPluginTaskBootstrap
    {
        PluginTask PluginTask { get; }

        void RegisterServiceProvider(IServiceCollection services, IConfiguration configuration);
    }

    /// <summary>Runs one task with its variables and returns the variables to keep for the next run.</summary>
    public interface IPluginTaskStrategy
    {
        Task<IDictionary<string, object>> Run(
            IDictionary<string, object> variables,
            IEnumerable<string> securedVariables,
            CancellationToken cancellationToken);
    }
}

namespace Ixtalor.Plugins.Abstractions.Models
{
    /// <summary>A task the platform can run: its name, its command and the strategy type it resolves.</summary>
    public record PluginTask(string Name, string Command, Type StrategyType);
}

namespace Ixtalor.Plugins.Abstractions.Exceptions
{
    /// <summary>Thrown when a task lacks a variable it needs.</summary>
    public class PluginNotConfiguredException : Exception
    {
        public PluginNotConfiguredException() : base("The plugin task is not configured.") { }
    }
}

namespace Ixtalor.Plugins.Abstractions.Extensions
{
    public static class ObjectExtensions
    {
        /// <summary>Reads the task variables into <typeparamref name="T"/> by property name.</summary>
        public static T ToObject<T>(this IDictionary<string, object> variables) => JObject.FromObject(variables).ToObject<T>()!;

        /// <summary>Turns a result object into task variables, one per property.</summary>
        public static IDictionary<string, object> ToDictionary(this object value) =>
            JObject.FromObject(value).ToObject<Dictionary<string, object>>()!;
    }
}
