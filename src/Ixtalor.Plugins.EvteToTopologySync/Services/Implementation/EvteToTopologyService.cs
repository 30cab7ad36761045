/*
 * Builds a nested topology of datacenters, clusters, hosts and virtual machines, with datastores
 * attached at cluster, host and virtual machine level, from inventory views read through a
 * VimClient. GetTopology connects and fetches flat lists of datacenters, clusters, datastores,
 * hosts and virtual machines, and aborts with an access-denied exception if any query returns
 * null. It then hands the flat lists to GetDatacenters, which walks down the hierarchy. Each level
 * picks its children by comparing managed-object reference values, except clusters, which are
 * queried again per datacenter. Below GetTopology, a failure inside a level is logged and becomes
 * an empty list, so one bad branch yields a partial topology instead of an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ixtalor.Plugins.EvteToTopologySync.Exceptions;
using Ixtalor.Plugins.EvteToTopologySync.Helpers;
using Ixtalor.Plugins.EvteToTopologySync.Models;
using Ixtalor.Plugins.EvteToTopologySync.Models.Tags;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using EvteTo.Vim;
using Datastore = Ixtalor.Plugins.EvteToTopologySync.Models.Datastore;
using Datacenter = Ixtalor.Plugins.EvteToTopologySync.Models.Datacenter;
using VirtualMachine = Ixtalor.Plugins.EvteToTopologySync.Models.VirtualMachine;

namespace Ixtalor.Plugins.EvteToTopologySync.Services.Implementation
{
    public class EvteToTopologyService : IVMwareTopologyService
    {
        private readonly ILogger<PluginTaskStrategy> _logger;
        private readonly IVMwareTagService _tagService;

        /// <summary>
        /// Connection timeout in milliseconds, handed to VimClientHelper.GetVimClient on every
        /// GetTopology call.
        /// </summary>
        private readonly int _timeout;

        public EvteToTopologyService(ILogger<PluginTaskStrategy> logger, IVMwareTagService tagService, IOptions<Settings> settings)
        {
            _logger = logger;
            _tagService = tagService;
            // Settings give the timeout in seconds, so a value of 30 becomes 30000; the cast to
            // int drops any fraction of a millisecond.
            _timeout = (int)TimeSpan.FromSeconds(settings.Value.Timeout).TotalMilliseconds;
        }

        /// <summary>
        /// Any failure, including an access refusal, is logged and thrown on to the caller.
        /// </summary>
        public Topology GetTopology(RequestData data)
        {
            try
            {
                // The stopwatch starts only after the client is created, so the first logged time
                // covers the datacenter query alone and not connection setup.
                var stopwatch = new System.Diagnostics.Stopwatch();
                var client = VimClientHelper.GetVimClient(data, _timeout);
                stopwatch.Start();

                // A null result from any of the five flat queries is treated as refused access and
                // aborts the whole call through the catch below, which logs and rethrows.
                var dataCenters = client.FindEntityViews(typeof(EvteTo.Vim.Datacenter), null, null, null);
                if (dataCenters == null)
                {
                    throw new VCenterAccessDeniedException("Datacenters access denied.");
                }

                var dataCenterList = dataCenters.Cast<EvteTo.Vim.Datacenter>().ToList();
                _logger.LogInformation($"Datacenter received for {stopwatch.Elapsed}");

                // This cluster result only has to be non-null for the call to go on; the clusters
                // placed in the tree come from the per-datacenter queries in GetClusters.
                var clusters = client.FindEntityViews(typeof(ClusterComputeResource), null, null, null);
                if (clusters == null)
                {
                    throw new VCenterAccessDeniedException("Clusters access denied.");
                }

                // No restart happens between the datacenter log and the cluster query, so cluster
                // query time is never logged on its own.
                stopwatch.Restart();
                var dataStoreViews = client.FindEntityViews(typeof(EvteTo.Vim.Datastore), null, null, null);
                if (dataStoreViews == null)
                {
                    throw new VCenterAccessDeniedException("Datastores access denied.");
                }
                var dataStores = dataStoreViews.Cast<EvteTo.Vim.Datastore>().ToList();
                _logger.LogInformation($"Datastores received for {stopwatch.Elapsed}");

                stopwatch.Restart();
                var hostView = client.FindEntityViews(typeof(HostSystem), null, null, null);
                if (hostView == null)
                {
                    throw new VCenterAccessDeniedException("Hosts access denied.");
                }
                var hosts = hostView.Cast<HostSystem>().ToList();
                _logger.LogInformation($"Hosts received for {stopwatch.Elapsed}");

                stopwatch.Restart();
                var vmsView = client.FindEntityViews(typeof(EvteTo.Vim.VirtualMachine), null, null, null);
                if (vmsView == null)
                {
                    throw new VCenterAccessDeniedException("Virtual machines access denied");
                }

                var virtualMachines = vmsView.Cast<EvteTo.Vim.VirtualMachine>().ToList();
                _logger.LogInformation($"Virtual machines received for {stopwatch.Elapsed}");

                stopwatch.Restart();
                // GetDatacenters catches its own exceptions, so from here on an error leads to
                // fewer entries in the topology and not to an exception for the caller.
                var topology = new Topology();
                topology.Datacenters = GetDatacenters(dataStores, dataCenterList, hosts, virtualMachines, data, client);
                stopwatch.Stop();

                _logger.LogInformation($"Topology formed for {stopwatch.Elapsed}");

                return topology;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to get topology");
                throw;
            }
        }

        /// <summary>
        /// Keeps the flat datastores whose MoRef value appears among the cluster's datastore
        /// references; for example, references to ds-1 and ds-3 against a flat list of ds-1, ds-2
        /// and ds-3 give two entries, in flat-list order. A null cluster reference list makes the
        /// filter false for every datastore, giving an empty list.
        /// </summary>
        private List<Datastore> GetDataStores(IEnumerable<EvteTo.Vim.Datastore> dataStores, ClusterComputeResource cl)
        {
            _logger.LogInformation("---Start processing datastores for cluster with Id " + cl.MoRef.Value);
            try
            {
                if (dataStores == null)
                {
                    _logger.LogWarning("---Null dataStores for cluster with Id " + cl.MoRef.Value);
                    return new List<Datastore>();
                }

                var values = dataStores
                    .Where(ds => cl?.Datastore?.Any(d => d.Value == ds?.MoRef?.Value) ?? false)
                    .Select(vimDatastore => new Datastore
                    {
                        Id = vimDatastore.MoRef?.Value ?? string.Empty,
                        Name = vimDatastore.Name,
                        Type = vimDatastore.MoRef?.Type ?? string.Empty
                    }).ToList();
                _logger.LogInformation("---End processing datastores for cluster with Id " + cl.MoRef.Value);
                return values;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "---Failed processing datastores for cluster with Id " + cl.MoRef.Value);
                return new List<Datastore>();
            }
        }
        /// <summary>
        /// Same matching as the cluster overload, against the host's own datastore references; a
        /// null host reference list or null entries in it yield no match.
        /// </summary>
        private List<Datastore> GetDataStores(IEnumerable<EvteTo.Vim.Datastore> dataStores, HostSystem host)
        {
            _logger.LogInformation("----Start processing datastores for host with Id " + host.MoRef.Value);
            try
            {
                if (dataStores == null)
                {
                    _logger.LogWarning("----Null dataStores for host with Id " + host.MoRef.Value);
                    return new List<Datastore>();
                }

                var values = dataStores
                    .Where(ds => host?.Datastore?.Any(d => d?.Value == ds?.MoRef?.Value) ?? false)
                    .Select(t => new Datastore
                    {
                        Id = t.MoRef?.Value ?? string.Empty,
                        Name = t.Name,
                        Type = t.MoRef?.Type ?? string.Empty
                    }).ToList();
                _logger.LogInformation("----End processing datastores for host with Id " + host.MoRef.Value);
                return values;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "----Failed processing datastores for host with Id " + host.MoRef.Value);
                return new List<Datastore>();
            }
        }
        /// <summary>
        /// Same matching against the virtual machine's datastore references; unlike the other
        /// overloads, a null input list is logged at information level, not as a warning.
        /// </summary>
        private List<Datastore> GetDataStores(IEnumerable<EvteTo.Vim.Datastore> dataStores, EvteTo.Vim.VirtualMachine vm)
        {
            _logger.LogInformation("-----Start processing datastores for vm with Id " + vm.MoRef.Value);
            try
            {
                if (dataStores == null)
                {
                    _logger.LogInformation("-----Null datastores for vm with Id " + vm.MoRef.Value);
                    return new List<Datastore>();
                }

                var values = dataStores
                    .Where(ds => vm?.Datastore?.Any(d => d?.Value == ds?.MoRef?.Value) ?? false)
                    .Select(t => new Datastore
                    {
                        Id = t.MoRef?.Value ?? string.Empty,
                        Name = t.Name,
                        Type = t.MoRef?.Type ?? string.Empty
                    }).ToList();
                _logger.LogInformation("-----End processing datastores for vm with Id " + vm.MoRef.Value);
                return values;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "-----Failed processing datastores for vm with Id " + vm.MoRef.Value);
                return new List<Datastore>();
            }
        }

        /// <summary>
        /// Assigns virtual machines to a host by comparing the machine's runtime host reference
        /// with the host's MoRef value. A machine with no runtime host matches only a host whose
        /// MoRef value is also null.
        /// </summary>
        private List<VirtualMachine> GetVirtualMachines(
            IEnumerable<EvteTo.Vim.Datastore> dataStores,
            IEnumerable<EvteTo.Vim.VirtualMachine> vms,
            HostSystem host, RequestData data)
        {
            _logger.LogInformation("----Start processing VirtualMachines for host with Id " + host.MoRef.Value);
            try
            {
                if (vms == null)
                {
                    _logger.LogWarning("----Null VirtualMachines for host with Id " + host.MoRef.Value);
                    return new List<VirtualMachine>();
                }

                var values = vms
                    .Where(vm => vm?.Runtime?.Host?.Value == host?.MoRef?.Value)
                    .Select(async vm =>
                    {
                        var virtualMachine = new VirtualMachine
                        {
                            Id = vm.MoRef?.Value ?? string.Empty,
                            Name = vm.Name,
                            Type = vm.MoRef?.Type ?? string.Empty,
                            Tags = (await _tagService.GetTagByVmId(data, vm.MoRef?.Value ?? string.Empty)).ToList(),
                            Datastores = GetDataStores(dataStores, vm)
                        };
                        return virtualMachine;
                    }).Select(t => t.Result)
                    .ToList();
                _logger.LogInformation("----End processing VirtualMachines for host with Id " + host.MoRef.Value);
                return values;
            }
            catch (Exception e)
            {
                // The message says datastores although this method builds virtual machines, so
                // match failures by host id, not by wording.
                _logger.LogError(e, "----Failed processing datastores for host with Id " + host.MoRef.Value);
                return new List<VirtualMachine>();
            }
        }
        /// <summary>
        /// Selects hosts whose Parent reference value equals the cluster's MoRef value, then builds
        /// each host's virtual machines and datastores. An exception from any host empties the list
        /// for the whole cluster.
        /// </summary>
        private List<Host> GetHosts(
            IEnumerable<EvteTo.Vim.Datastore> dataStores,
            IEnumerable<EvteTo.Vim.HostSystem> hosts,
            IEnumerable<EvteTo.Vim.VirtualMachine> vms,
            ClusterComputeResource cl, RequestData data)
        {
            _logger.LogInformation("---Start processing Hosts for cluster with Id " + cl.MoRef.Value);
            try
            {
                if (hosts == null)
                {
                    _logger.LogInformation("---Null Hosts for cluster with Id " + cl.MoRef.Value);
                    return new List<Host>();
                }

                // Only hosts whose direct parent is this cluster are included; a host whose parent
                // is some other object matches no cluster and does not appear in the topology.
                var values = hosts
                    .Where(host => host?.Parent?.Value == cl?.MoRef?.Value)
                    .Select(host => new Host
                    {
                        Id = host.MoRef?.Value ?? string.Empty,
                        Name = host.Name,
                        Type = host.MoRef?.Type ?? string.Empty,
                        VirtualMachines = GetVirtualMachines(dataStores, vms, host, data),
                        Datastores = GetDataStores(dataStores, host)
                    }).ToList();
                _logger.LogInformation("---End processing Hosts for cluster with Id " + cl.MoRef.Value);
                return values;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "---Failed processing datastores for cluster with Id " + cl.MoRef.Value);
                return new List<Host>();
            }
        }
        /// <summary>
        /// Clusters are not taken from the flat list but queried again with the datacenter's
        /// HostFolder as the search root, which ties each cluster to this datacenter. A null
        /// datacenter, HostFolder or query result gives an empty list with a warning.
        /// </summary>
        private List<Cluster> GetClusters(IEnumerable<EvteTo.Vim.Datastore> dataStores,
            IEnumerable<EvteTo.Vim.HostSystem> hosts,
            IEnumerable<EvteTo.Vim.VirtualMachine> vms,
            EvteTo.Vim.Datacenter dataCenter, RequestData data, VimClient client)
        {
            _logger.LogInformation("--Start processing clusters");
            try
            {
                var clusters = new List<Cluster>();
                if (dataCenter == null)
                {
                    _logger.LogWarning("--Null one of dataCenters");
                    return clusters;
                }

                if (dataCenter.HostFolder == null)
                {
                    _logger.LogWarning("--Null HostFolder for dataCenter with id " + dataCenter.MoRef.Value);
                    return clusters;
                }

                // This query is made once per datacenter, so the number of server round trips
                // grows with the number of datacenters.
                var vClusters = client.FindEntityViews(typeof(ClusterComputeResource),
                    dataCenter.HostFolder, null, null);

                if (vClusters == null)
                {
                    _logger.LogWarning("--Null returned from the FindEntityViews method for dataCenter with id " + dataCenter.MoRef.Value);
                    return clusters;
                }
                // The cast assumes every returned view is a ClusterComputeResource; any other type
                // throws here and is caught below, giving an empty list.
                var vClusterList = vClusters.Cast<ClusterComputeResource>().ToList();

                // Null entries are skipped with a warning, so the remaining clusters are still
                // built.
                foreach (var cl in vClusterList)
                {
                    if (cl == null)
                    {
                        _logger.LogWarning("--Null one of clusters for dataCenter with id " + dataCenter.MoRef.Value);
                        continue;
                    }
                    var cluster = new Cluster
                    {
                        Id = cl.MoRef?.Value ?? string.Empty,
                        Name = cl.Name,
                        Type = cl.MoRef?.Type ?? string.Empty,
                        Hosts = GetHosts(dataStores, hosts, vms, cl, data),
                        Datastores = GetDataStores(dataStores, cl)
                    };
                    clusters.Add(cluster);
                }

                _logger.LogInformation("--End processing clusters");
                return clusters;
            }
            catch (Exception e)
            {
                // An exception escaping the loop discards clusters already built for this
                // datacenter, not just the failing one.
                _logger.LogError(e, "--Failed processing clusters");
                return new List<Cluster>();
            }
        }

        /// <summary>
        /// Walks the flat datacenter list from GetTopology, skipping null entries, and builds each
        /// datacenter's clusters through GetClusters with the shared client and flat lists. Results
        /// keep the order of the input list.
        /// </summary>
        private List<Datacenter> GetDatacenters(IEnumerable<EvteTo.Vim.Datastore> dataStores,
           IEnumerable<EvteTo.Vim.Datacenter> dataCenters,
           IEnumerable<EvteTo.Vim.HostSystem> hosts,
           IEnumerable<EvteTo.Vim.VirtualMachine> vms, RequestData data, VimClient client)
        {
            _logger.LogInformation("-Start processing dataCenters");
            try
            {
                if (dataCenters == null)
                {
                    _logger.LogWarning("-Null dataCenters");
                    return new List<Datacenter>();
                }

                var values = new List<Datacenter>();
                foreach (var dataCenter in dataCenters)
                {
                    if (dataCenter == null)
                    {
                        _logger.LogWarning("--Null one of dataCenters");
                        continue;
                    }

                    var datacenter = new Datacenter
                    {
                        Id = dataCenter.MoRef?.Value ?? string.Empty,
                        Name = dataCenter.Name,
                        Type = dataCenter.MoRef?.Type ?? string.Empty,
                        Clusters = GetClusters(dataStores, hosts, vms, dataCenter, data, client)
                    };
                    values.Add(datacenter);
                }

                _logger.LogInformation("-End processing dataCenters");
                return values;
            }
            catch (Exception e)
            {
                // Any exception here replaces every datacenter built so far with an empty list,
                // and GetTopology then returns a topology with no datacenters.
                _logger.LogError(e, "-Failed processing dataCenters");
                return new List<Datacenter>();
            }
        }
    }
}
