using Microsoft.Extensions.Options;

using Ixtalor.Plugins.EvteToTopologySync.Models;

using Newtonsoft.Json;

namespace Ixtalor.Plugins.EvteToTopologySync.HttpServices.Implementation;

/// <summary>
/// Pushes topology events through the events plugin's collector client, at this plugin's
/// <see cref="Settings.BaseUri"/>.
/// </summary>
public class StreamDataCollectorApiHttpService
    : EvteToEventsDataFlow.HttpServices.Implementation.StreamDataCollectorApiHttpService, IStreamDataCollectorApiHttpService
{
    /// <summary>
    /// The base reads BaseUri from the events plugin's Settings type, so this plugin's settings
    /// value must be usable as that type.
    /// </summary>
    public StreamDataCollectorApiHttpService(IHttpClientFactory httpClientFactory, IOptions<Settings> settings)
        : base(httpClientFactory, Options.Create<EvteToEventsDataFlow.Models.Settings>(settings.Value))
    {
    }

    public Task PushEvents(string streamKey, IEnumerable<TopologyEvent> events, long userspaceId)
    {
        // The events are serialized compactly as one array. An empty sequence posts "[]".
        return PushEvents(streamKey, JsonConvert.SerializeObject(events), userspaceId);
    }
}
