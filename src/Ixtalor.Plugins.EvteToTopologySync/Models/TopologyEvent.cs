using Ixtalor.Plugins.EvteToTopologySync.Models.ViewModels;

namespace Ixtalor.Plugins.EvteToTopologySync.Models;

/// <summary>
/// One pushed slice of the topology, with the server it was read from.
/// </summary>
public class TopologyEvent
{
    public TopologyEvent(TopologyViewModel topology, string apiUri)
    {
        Topology = topology;
        ApiUri = apiUri;
    }

    public TopologyViewModel Topology { get; }

    public string ApiUri { get; }
}
