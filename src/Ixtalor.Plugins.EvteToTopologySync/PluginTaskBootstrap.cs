/*
 * Registers the topology sync plugin with the host. It exposes a task descriptor that ties a
 * display name and a command to PluginTaskStrategy, and it adds every service that strategy
 * depends on to the container. The Mapster mapping profiles are applied to the process-wide
 * TypeAdapterConfig rather than to the container, so they take effect for all Adapt calls once
 * registration has run.
 */
using FluentValidation;

using Mapster;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

using Ixtalor.Plugins.Abstractions;
using Ixtalor.Plugins.Abstractions.Models;
using Ixtalor.Plugins.EvteToTopologySync.Configuration.MapperProfiles;
using Ixtalor.Plugins.EvteToTopologySync.HttpServices;
using Ixtalor.Plugins.EvteToTopologySync.HttpServices.Implementation;
using Ixtalor.Plugins.EvteToTopologySync.Models;
using Ixtalor.Plugins.EvteToTopologySync.Services;
using Ixtalor.Plugins.EvteToTopologySync.Services.Implementation;

namespace Ixtalor.Plugins.EvteToTopologySync;

public class PluginTaskBootstrap : IPluginTaskBootstrap
{
    private const string Name = "EvteTo - Topology Sync";
    private const string Command = "evtetoTopologySync";
        
    /// <summary>
    /// A new PluginTask is built on each read. The strategy type given here must match the
    /// PluginTaskStrategy registration below so the host can resolve it.
    /// </summary>
    public PluginTask PluginTask =>
        new(Name, Command, typeof(PluginTaskStrategy));

    public void RegisterServiceProvider(IServiceCollection services, IConfiguration configuration)
    {
        services.AddTransient<PluginTaskStrategy>();
        TypeAdapterConfig.GlobalSettings.Apply(new TaskParametersProfile());
        TypeAdapterConfig.GlobalSettings.Apply(new ViewModelsProfile());
        services.AddTransient<IVSphereApiHttpService, VSphereApiHttpService>();
        services.AddScoped<IStreamDataCollectorApiHttpService, StreamDataCollectorApiHttpService>();
        services.AddScoped<IVMwareResourceService, EvteToResourceService>();
        services.AddTransient<IVMwareTagService, EvteToTagService>();
        services.AddTransient<ITagCacheService, TagCacheService>();
        services.AddTransient<ITopologyConverter, TopologyConverter>();
        services.AddTransient<ITopologyProcessor, TopologyProcessor>();
        services.AddScoped<IValidator<TaskParameters>, TaskParametersValidator>();
        // These are two named HttpClient configurations, and each name is the key by which
        // IHttpClientFactory hands that configuration out. The second client's handler accepts any
        // server certificate.
        services.AddHttpClient("evtetoTopologySync-secureClient");
        services.AddHttpClient("evtetoTopologySync-insecureClient")
            .ConfigurePrimaryHttpMessageHandler(
                () => new HttpClientHandler
                {
                    ServerCertificateCustomValidationCallback =
                        HttpClientHandler.DangerousAcceptAnyServerCertificateValidator
                });
        
        // Settings is bound from the whole configuration passed in, not from a named section.
        services.Configure<Settings>(configuration);
    }
}
