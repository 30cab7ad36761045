using Ixtalor.Plugins.EvteToTopologySync.Models;
using Ixtalor.Plugins.EvteToTopologySync.Models.ViewModels;

using EvteTo.Vim;

namespace Ixtalor.Plugins.EvteToTopologySync.Services;

public interface ITopologyConverter
{
    /// <summary>
    /// Asynchronous, unlike the resource loaders, which return their entity lists synchronously.
    /// </summary>
    Task<TopologyViewModel> ConvertToViewModel(
        TaskParameters taskParameters,
        IEnumerable<Datacenter> datacenters,
        IEnumerable<Folder> folders,
        IEnumerable<ComputeResource> clusters,
        IEnumerable<HostSystem> hosts,
        IEnumerable<VirtualMachine> vms,
        IEnumerable<Datastore> datastores);
}
