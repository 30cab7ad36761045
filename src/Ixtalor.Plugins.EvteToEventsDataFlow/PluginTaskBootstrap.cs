/*
 * Registers the events data flow plugin: PluginTask names it and points the host to
 * PluginTaskStrategy, and RegisterServiceProvider adds the strategy, its event, tag and HTTP
 * services, two named HttpClients and Settings bound from configuration.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Ixtalor.Plugins.Abstractions;
using Ixtalor.Plugins.Abstractions.Models;
using Ixtalor.Plugins.EvteToEventsDataFlow.Configuration;
using Ixtalor.Plugins.EvteToEventsDataFlow.HttpServices;
using Ixtalor.Plugins.EvteToEventsDataFlow.HttpServices.Implementation;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using Ixtalor.Plugins.EvteToEventsDataFlow.Services;
using Ixtalor.Plugins.EvteToEventsDataFlow.Services.Implementation;

namespace Ixtalor.Plugins.EvteToEventsDataFlow
{
    /// <inheritdoc cref="IPluginTaskBootstrap" />
    public class PluginTaskBootstrap : IPluginTaskBootstrap
    {
        private const string Name = "EvteTo - Events Data Flow";
        private const string Command = "evtetoEventsDataFlow";

        /// <inheritdoc cref="IPluginTaskBootstrap.PluginTask" />
        public PluginTask PluginTask => new(Name, Command, typeof(PluginTaskStrategy));

        /// <inheritdoc cref="IPluginTaskBootstrap.RegisterServiceProvider" />
        public void RegisterServiceProvider(IServiceCollection services, IConfiguration configuration)
        {
            services.AddTransient<PluginTaskStrategy>();

            #region Http Services

            services.AddScoped<IStreamDataCollectorApiHttpService, StreamDataCollectorApiHttpService>();
            // A scoped events service over a transient tag service: each events service instance
            // gets its own tag service and vSphere client.
            services.AddScoped<IVMwareEventsService, EvteToEventsService>();
            services.AddTransient<IVMwareTagService, EvteToTagService>();
            services.AddTransient<IVSphereApiHttpService, VSphereApiHttpService>();

            // Default client with normal certificate validation.
            services.AddHttpClient(Constants.SecureHttpClientName);

            // This client accepts any server certificate; it is kept under its own name so only
            // callers asking for it skip validation.
            services.AddHttpClient(Constants.InsecureHttpClientName)
                .ConfigurePrimaryHttpMessageHandler(() => new HttpClientHandler
                    {
                        ServerCertificateCustomValidationCallback =
                            HttpClientHandler.DangerousAcceptAnyServerCertificateValidator
                    }
                );
            #endregion

            // Settings binds from the root of the configuration passed in, so BaseUri is read as a
            // top-level key.
            services.Configure<Settings>(configuration);
        }
    }
}
