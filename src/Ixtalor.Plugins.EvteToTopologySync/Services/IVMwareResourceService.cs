using Ixtalor.Plugins.EvteToTopologySync.Models;

using EvteTo.Vim;

namespace Ixtalor.Plugins.EvteToTopologySync.Services;

/// <summary>
/// Reads the inventory of the management server; a null element searches the whole inventory.
/// </summary>
public interface IVMwareResourceService
{
    VimClient GetConnectedClient(EvteToConnectionOptions options);

    IEnumerable<Datacenter> GetDatacenters(VimClient vimClient);

    IEnumerable<Folder> GetFolders(VimClient vimClient, ViewBase? topologyElement = null);

    IEnumerable<ComputeResource> GetClusters(VimClient vimClient, ViewBase? topologyElement = null);

    IEnumerable<HostSystem> GetHosts(VimClient vimClient, ViewBase? topologyElement = null);

    IEnumerable<VirtualMachine> GetVms(VimClient vimClient, ViewBase? topologyElement = null);

    IEnumerable<Datastore> GetDatastores(VimClient vimClient, Datacenter? datacenter = null);
}
