namespace Ixtalor.Plugins.EvteToTopologySync.Models;

/// <summary>
/// How the topology is split into pushed events.
/// </summary>
public enum PartitionTypes
{
    EntireTopology,
    Datacenter,
    Cluster,
    Host,
    VirtualMachine
}
