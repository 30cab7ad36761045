/*
 * Builds a nested view model tree from flat lists of inventory objects. Datacenters contain
 * clusters and standalone hosts, hosts contain virtual machines, and clusters, hosts and VMs each
 * carry their datastores. Parent-child links are resolved by matching MoRef values, so the full
 * lists are passed down and filtered again at each level. Basic fields come from Mapster Adapt
 * using the global profiles, and child collections are then assigned by hand. Tags come from the
 * tag service through one awaited call per virtual machine, made one at a time.
 */
using Mapster;

using Ixtalor.Plugins.EvteToTopologySync.Models;
using Ixtalor.Plugins.EvteToTopologySync.Models.ViewModels;
using Ixtalor.Plugins.EvteToTopologySync.Services;

using EvteTo.Vim;

namespace Ixtalor.Plugins.EvteToTopologySync.Services.Implementation;

public class TopologyConverter : ITopologyConverter
{
    private readonly IVMwareTagService _tagService;

    public TopologyConverter(IVMwareTagService tagService)
    {
        _tagService = tagService;
    }

    public async Task<TopologyViewModel> ConvertToViewModel(
        TaskParameters taskParameters,
        IEnumerable<Datacenter> datacenters,
        IEnumerable<Folder> folders,
        IEnumerable<ComputeResource> clusters,
        IEnumerable<HostSystem> hosts,
        IEnumerable<VirtualMachine> vms,
        IEnumerable<Datastore> datastores)
    {
        var topology = new TopologyViewModel
        {
            Datacenters = await GetDatacenterViewModels(taskParameters, datacenters, folders, clusters, hosts, vms,
                datastores),
        };

        return topology;
    }

    private async Task<List<DatacenterViewModel>> GetDatacenterViewModels(
        TaskParameters taskParameters,
        IEnumerable<Datacenter> datacenters,
        IEnumerable<Folder> folders,
        IEnumerable<ComputeResource> clusters,
        IEnumerable<HostSystem> hosts,
        IEnumerable<VirtualMachine> vms,
        IEnumerable<Datastore> datastores)
    {
        var datacenterViewModels = new List<DatacenterViewModel>(datacenters.Count());

        foreach (var datacenter in datacenters)
        {
            // First throws InvalidOperationException when no folder has the datacenter's
            // HostFolder reference, which aborts the whole conversion.
            var dcRootFolder = folders.First(x => x.MoRef.Equals(datacenter.HostFolder));
            // Collects the host folder and every folder below it, so compute resources in nested
            // subfolders still count as part of this datacenter.
            var datacenterHostFolderRefs = GetFoldersRecursive(dcRootFolder, folders)
                .Select(x => x.MoRef)
                .ToList();

            var clustersFromDatacenter = clusters
                .Where(x => datacenterHostFolderRefs.Contains(x.Parent))
                .ToList();
            // ClusterComputeResource instances become clusters, and any other ComputeResource is
            // treated as the parent of standalone hosts. For example, resources [cluster A,
            // resource B] give clusters [A] and standalone parents [B].
            var clustersLinkedToClusterResourceFolder = clustersFromDatacenter.Where(x => x is ClusterComputeResource)
                .ToList();
            // Except compares by default equality and also drops duplicate entries.
            var datacenterStandaloneResourceParents = clustersFromDatacenter
                .Except(clustersLinkedToClusterResourceFolder)
                .ToList();
            // Hosts are taken from the full list by matching the references each standalone
            // resource holds. A referenced host that is absent from the list is left out.
            var datacenterStandaloneHosts = datacenterStandaloneResourceParents
                .SelectMany(sp => hosts.Where(h => sp.Host.Contains(h.MoRef)))
                .ToList();

            var datacenterViewModel = datacenter.Adapt<DatacenterViewModel>();
            datacenterViewModel.Clusters =
                await GetClusterViewModels(taskParameters, clustersLinkedToClusterResourceFolder, hosts, vms, datastores);
            datacenterViewModel.StandaloneHosts =
                await GetHostViewModels(taskParameters, datacenterStandaloneHosts, vms, datastores);

            datacenterViewModels.Add(datacenterViewModel);
        }

        return datacenterViewModels;
    }

    private async Task<IEnumerable<ClusterViewModel>> GetClusterViewModels(
        TaskParameters taskParameters,
        IEnumerable<ComputeResource> clusters,
        IEnumerable<HostSystem> hosts,
        IEnumerable<VirtualMachine> vms,
        IEnumerable<Datastore> datastores)
    {
        var clusterViewModels = new List<ClusterViewModel>(clusters.Count());
        foreach (var cluster in clusters)
        {
            // For example, a cluster whose Host holds refs h1 and h2, given hosts h1, h2 and h3,
            // yields h1 and h2.
            var clusterHosts = hosts.Where(x => cluster.Host.Contains(x.MoRef)).ToList();
            var clusterDatastores = datastores.Where(x => cluster.Datastore.Contains(x.MoRef)).ToList();

            var clusterViewModel = cluster.Adapt<ClusterViewModel>();
            clusterViewModel.Hosts = await GetHostViewModels(taskParameters, clusterHosts, vms, datastores);
            clusterViewModel.Datastores = clusterDatastores.Adapt<List<DatastoreViewModel>>();

            clusterViewModels.Add(clusterViewModel);
        }

        return clusterViewModels;
    }

    private async Task<IEnumerable<HostViewModel>> GetHostViewModels(TaskParameters taskParameters,
        IEnumerable<HostSystem> hosts, IEnumerable<VirtualMachine> vms, IEnumerable<Datastore> datastores)
    {
        var hostViewModels = new List<HostViewModel>(hosts.Count());
        foreach (var host in hosts)
        {
            var hostVms = vms.Where(x => host.Vm.Contains(x.MoRef)).ToList();
            var hostDatastores = datastores.Where(x => host.Datastore.Contains(x.MoRef)).ToList();

            var hostViewModel = host.Adapt<HostViewModel>();
            // The full datastore list is passed so each VM is matched against its own Datastore
            // references rather than the host's.
            hostViewModel.VirtualMachines = await GetVirtualMachineViewModels(taskParameters, hostVms, datastores);
            hostViewModel.Datastores = hostDatastores.Adapt<List<DatastoreViewModel>>();

            hostViewModels.Add(hostViewModel);
        }

        return hostViewModels;
    }

    private async Task<IEnumerable<VirtualMachineViewModel>> GetVirtualMachineViewModels(
        TaskParameters taskParameters, IEnumerable<VirtualMachine> vms,
        IEnumerable<Datastore> datastores)
    {
        var vmViewModels = new List<VirtualMachineViewModel>(vms.Count());
        foreach (var vm in vms)
        {
            var vmDatastores = datastores.Where(x => vm.Datastore.Contains(x.MoRef)).ToList();

            var vmViewModel = vm.Adapt<VirtualMachineViewModel>();
            vmViewModel.Datastores = vmDatastores.Adapt<List<DatastoreViewModel>>();
            // Connection options are rebuilt from the same task parameters for every VM.
            var options = taskParameters.Adapt<EvteToConnectionOptions>();
            // The VM's MoRef value is the key for the tag lookup. Each call is awaited before the
            // next VM starts.
            vmViewModel.Tags = await _tagService.GetTagByVmId(options, vm.MoRef.Value);
            
            vmViewModels.Add(vmViewModel);
        }

        return vmViewModels;
    }
    
    /// <summary>
    /// Returns the root first and then each child subtree, depth-first. Children are found by
    /// comparing their Parent with the current folder's MoRef, and folders with a null Parent are
    /// never treated as children.
    /// </summary>
    private static List<Folder> GetFoldersRecursive(Folder root, IEnumerable<Folder> folders)
    {
        var list = new List<Folder> { root };

        foreach (var folder in folders.Where(x => x.Parent != null && x.Parent.Equals(root.MoRef)).ToList())
        {
            list.AddRange(GetFoldersRecursive(folder, folders));
        }

        return list;
    }
}
