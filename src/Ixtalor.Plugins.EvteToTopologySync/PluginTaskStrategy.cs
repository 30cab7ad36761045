/*
 * Runs one sync. It converts the incoming variable dictionary into TaskParameters, validates them,
 * hands them to the topology processor and logs how long processing took.
 */
using FluentValidation;

using Microsoft.Extensions.Logging;

using Ixtalor.Plugins.Abstractions;
using Ixtalor.Plugins.Abstractions.Extensions;
using Ixtalor.Plugins.EvteToTopologySync.Models;
using Ixtalor.Plugins.EvteToTopologySync.Services;

using System.Diagnostics;

namespace Ixtalor.Plugins.EvteToTopologySync;

public class PluginTaskStrategy : IPluginTaskStrategy
{
    private readonly ILogger<PluginTaskStrategy> _logger;
    private readonly IValidator<TaskParameters> _validator;
    private readonly ITopologyProcessor _topologyProcessor;

    public PluginTaskStrategy(ILogger<PluginTaskStrategy> logger, IValidator<TaskParameters> validator,
        ITopologyProcessor topologyProcessor)
    {
        _logger = logger;
        _validator = validator;
        _topologyProcessor = topologyProcessor;
    }

    public async Task<IDictionary<string, object>> Run(
        IDictionary<string, object> variables,
        IEnumerable<string> securedVariables,
        CancellationToken cancellationToken)
    {
        var taskParameters = variables.ToObject<TaskParameters>();
        // Throws a ValidationException when any rule in TaskParametersValidator fails, so the
        // processor is never called with invalid parameters.
        _validator.ValidateAndThrow(taskParameters);

        // The stopwatch starts after validation, so the logged time covers only topology
        // processing.
        var stopwatch = Stopwatch.StartNew();
        _logger.LogInformation("Retrieving EvteTo topology is started...");
        
        await _topologyProcessor.ProcessTopology(taskParameters);

        _logger.LogInformation(
            "Retrieving EvteTo topology is completed in {Elapsed}",
            stopwatch.Elapsed);
        // No output variables are produced, and the returned dictionary is always empty.
        return new Dictionary<string, object>();
    }
}
