using Ixtalor.Plugins.EvteToTopologySync.Models;

namespace Ixtalor.Plugins.EvteToTopologySync.HttpServices;

public interface IStreamDataCollectorApiHttpService
{
    /// <summary>
    /// Pushes the events as one JSON array to the stream of streamKey for one userspace.
    /// </summary>
    Task PushEvents(string streamKey, IEnumerable<TopologyEvent> events, long userspaceId);
}
