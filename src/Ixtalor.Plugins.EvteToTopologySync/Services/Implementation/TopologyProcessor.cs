/*
 * Turns one task into topology events: ProcessTopology logs in once, then PartitionType picks how
 * finely the inventory is split, from one event for everything down to one event per virtual
 * machine. Each partition method loads entities through the resource service, narrows later
 * queries to a datacenter, compute resource or host, and hands each partition to SendTopologyData.
 * SendTopologyData converts the sets into a view model and pushes one event per call, so the
 * number of pushes equals the number of partitions. Because the loaders return empty sets on
 * failure, a failed query shrinks a partition instead of stopping the run.
 */
using System.Collections.Generic;
using System.Linq;
using Mapster;
using Ixtalor.Plugins.EvteToTopologySync.HttpServices;
using Ixtalor.Plugins.EvteToTopologySync.Models;
using Ixtalor.Plugins.EvteToTopologySync.Models.ViewModels;
using EvteTo.Vim;
using Task = System.Threading.Tasks.Task;

namespace Ixtalor.Plugins.EvteToTopologySync.Services.Implementation
{
    public class TopologyProcessor : ITopologyProcessor
    {
        private readonly IVMwareResourceService _resourceService;
        private readonly IStreamDataCollectorApiHttpService _streamDataCollectorApiHttpService;
        private readonly ITopologyConverter _topologyConverter;

        public TopologyProcessor(
            IVMwareResourceService resourceService,
            IStreamDataCollectorApiHttpService streamDataCollectorApiHttpService,
            ITopologyConverter topologyConverter)
        {
            _resourceService = resourceService;
            _streamDataCollectorApiHttpService = streamDataCollectorApiHttpService;
            _topologyConverter = topologyConverter;
        }

        public async Task ProcessTopology(TaskParameters taskParameters)
        {
            // Mapster maps TaskParameters onto EvteToConnectionOptions by matching member names;
            // connection members without a matching source keep their defaults.
            var connectionOptions = taskParameters.Adapt<EvteToConnectionOptions>();

            // A login failure throws out of ProcessTopology before any partition work starts.
            var client = _resourceService.GetConnectedClient(connectionOptions);

            // A PartitionType not listed here sends nothing, even though the login has already
            // happened.
            switch (taskParameters.PartitionType)
            {
                case PartitionTypes.EntireTopology:
                    await ProcessEntireTopology(taskParameters, client);
                    break;
                case PartitionTypes.Datacenter:
                    await ProcessDatacenters(taskParameters, client);
                    break;
                case PartitionTypes.Cluster:
                    await ProcessClusters(taskParameters, client);
                    break;
                case PartitionTypes.Host:
                    await ProcessHosts(taskParameters, client);
                    break;
                case PartitionTypes.VirtualMachine:
                    await ProcessVirtualMachines(taskParameters, client);
                    break;
            }
        }

        /// <summary>
        /// Six unscoped loads feed a single event; with no datacenters, SendTopologyData returns
        /// without pushing.
        /// </summary>
        private async Task ProcessEntireTopology(TaskParameters taskParameters, VimClient vimClient)
        {
            var datacenters = _resourceService.GetDatacenters(vimClient);
            var folders = _resourceService.GetFolders(vimClient);
            var clusters = _resourceService.GetClusters(vimClient);
            var hosts = _resourceService.GetHosts(vimClient);
            var vms = _resourceService.GetVms(vimClient);
            var datastores = _resourceService.GetDatastores(vimClient);

            await SendTopologyData(taskParameters, datacenters, folders, clusters, hosts, vms, datastores);
        }

        /// <summary>
        /// Example: 3 datacenters lead to 15 scoped queries and 3 events, each holding one
        /// datacenter and the entities found beneath it.
        /// </summary>
        private async Task ProcessDatacenters(TaskParameters taskParameters, VimClient vimClient)
        {
            var datacenters = _resourceService.GetDatacenters(vimClient);

            foreach (var datacenter in datacenters)
            {
                var folders = _resourceService.GetFolders(vimClient, datacenter);
                var clusters = _resourceService.GetClusters(vimClient, datacenter);
                var hosts = _resourceService.GetHosts(vimClient, datacenter);
                var vms = _resourceService.GetVms(vimClient, datacenter);
                var datastores = _resourceService.GetDatastores(vimClient, datacenter);

                await SendTopologyData(taskParameters, new[] { datacenter }, folders, clusters, hosts, vms, datastores);
            }
        }

        private async Task ProcessClusters(TaskParameters taskParameters, VimClient vimClient)
        {
            var datacenters = _resourceService.GetDatacenters(vimClient);

            foreach (var datacenter in datacenters)
            {
                var folders = _resourceService.GetFolders(vimClient, datacenter);
                var allClusters = _resourceService.GetClusters(vimClient, datacenter);
                // Only ClusterComputeResource entries get their own event; the remaining compute
                // resources are grouped as standalone partitions.
                var computeClusters = allClusters.Where(x => x is ClusterComputeResource).ToList();
                // Except keeps only the standalone entries because both sequences hold the same
                // instances from one materialized list; it also drops repeated entries.
                var standaloneHostClusters = allClusters.Except(computeClusters).ToList();
                // Folders and datastores are loaded once per datacenter and repeated in every
                // event for that datacenter.
                var datastores = _resourceService.GetDatastores(vimClient, datacenter);

                foreach (var cluster in computeClusters)
                {
                    var hosts = _resourceService.GetHosts(vimClient, cluster);
                    var vms = _resourceService.GetVms(vimClient, cluster);

                    await SendTopologyData(
                        taskParameters,
                        new[] { datacenter },
                        folders,
                        new[] { cluster },
                        hosts,
                        vms,
                        datastores);
                }

                // Example: a datacenter with 2 clusters and 3 standalone resources gives 3 events,
                // one per cluster and one combining all standalone resources.
                if (standaloneHostClusters.Any())
                {
                    // SelectMany is deferred, so these host and VM queries run only when the
                    // converter enumerates the sequences, and they run again on every further
                    // enumeration.
                    var hosts = standaloneHostClusters.SelectMany(x => _resourceService.GetHosts(vimClient, x));
                    var vms = standaloneHostClusters.SelectMany(x => _resourceService.GetVms(vimClient, x));

                    await SendTopologyData(
                        taskParameters,
                        new[] { datacenter },
                        folders,
                        standaloneHostClusters,
                        hosts,
                        vms,
                        datastores);
                }
            }
        }

        private async Task ProcessHosts(TaskParameters taskParameters, VimClient vimClient)
        {
            var datacenters = _resourceService.GetDatacenters(vimClient);

            foreach (var datacenter in datacenters)
            {
                var folders = _resourceService.GetFolders(vimClient, datacenter);
                var datastores = _resourceService.GetDatastores(vimClient, datacenter);
                // Here every ComputeResource is walked, clustered or standalone, so hosts of
                // standalone resources also get their own events.
                var clusters = _resourceService.GetClusters(vimClient, datacenter);

                foreach (var cluster in clusters)
                {
                    var hosts = _resourceService.GetHosts(vimClient, cluster);

                    foreach (var host in hosts)
                    {
                        // Example: a cluster with 2 hosts yields 2 events, each carrying only that
                        // host's VMs; a host without VMs still gets an event.
                        var vms = _resourceService.GetVms(vimClient, host);

                        await SendTopologyData(
                            taskParameters,
                            new[] { datacenter },
                            folders,
                            new[] { cluster },
                            new[] { host },
                            vms,
                            datastores);
                    }
                }
            }
        }

        private async Task ProcessVirtualMachines(TaskParameters taskParameters, VimClient vimClient)
        {
            var datacenters = _resourceService.GetDatacenters(vimClient);

            foreach (var datacenter in datacenters)
            {
                var folders = _resourceService.GetFolders(vimClient, datacenter);
                var datastores = _resourceService.GetDatastores(vimClient, datacenter);
                var clusters = _resourceService.GetClusters(vimClient, datacenter);
                // Hosts are loaded for the whole datacenter rather than per cluster, so the
                // clusters that belong to each host are worked out below.
                var hosts = _resourceService.GetHosts(vimClient, datacenter);

                foreach (var host in hosts)
                {
                    // Finds the compute resources whose Host list holds this host, which relies on
                    // Host being among the requested cluster properties; the result may be empty.
                    var hostClusters = clusters.Where(x => x.Host.Contains(host.MoRef)).ToList();
                    // A host with no VMs sends no event, because events are pushed only inside the
                    // VM loop.
                    var vms = _resourceService.GetVms(vimClient, host);

                    foreach (var vm in vms)
                    {
                        await SendTopologyData(
                            taskParameters,
                            new[] { datacenter },
                            folders,
                            hostClusters,
                            new[] { host },
                            new[] { vm },
                            datastores);
                    }
                }
            }
        }

        private async Task SendTopologyData(
            TaskParameters taskParameters,
            IEnumerable<Datacenter> datacenters,
            IEnumerable<Folder> folders,
            IEnumerable<ComputeResource> clusters,
            IEnumerable<HostSystem> hosts,
            IEnumerable<VirtualMachine> vms,
            IEnumerable<Datastore> datastores)
        {
            // Only the entire-topology path can reach here with no datacenters; every other caller
            // passes a one-element array.
            if (!datacenters.Any())
            {
                return;
            }

            var topology = await _topologyConverter.ConvertToViewModel(
                taskParameters,
                datacenters,
                folders,
                clusters,
                hosts,
                vms,
                datastores);

            // A null ApiUri becomes an empty string before the event is built.
            var topologyEvent = new TopologyEvent(topology, taskParameters.ApiUri ?? string.Empty);

            // Each call pushes a one-element batch, using the task's StreamKey and UserspaceId.
            await _streamDataCollectorApiHttpService.PushEvents(
                taskParameters.StreamKey,
                new[] { topologyEvent },
                taskParameters.UserspaceId);
        }
    }
}
