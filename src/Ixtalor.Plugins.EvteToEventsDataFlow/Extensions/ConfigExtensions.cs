/*
 * Extension methods on Config: one chooses an operation timeout in seconds, and the other copies
 * the last-event id and time into a new Result.
 */
using Microsoft.Extensions.Logging;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Extensions;

public static class ConfigExtensions
{
    public static int GetTaskTimeout(this Config config, int defaultValue, ILogger logger)
    {
        int operationTimeout = defaultValue;
        // Only a positive Timeout overrides the default, and only then is a log line written; for
        // example, Timeout 0 with default 60 returns 60.
        if (config.Timeout > 0)
        {
            operationTimeout = config.Timeout;
            logger.LogInformation("Task configuration overrides default operation timeout " +
                                  $"from {defaultValue} seconds to {operationTimeout} seconds.");
        }

        return operationTimeout;
    }

    public static Result ToResult(this Config config)
    {
        return new Result()
        {
            LastEventId = config.LastEventId,
            LastEventDateTime = config.LastEventDateTime
        };
    }
}
