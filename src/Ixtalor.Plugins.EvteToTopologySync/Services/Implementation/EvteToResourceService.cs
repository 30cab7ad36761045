/*
 * Queries a VMware-style inventory through a VimClient: GetConnectedClient builds a client and
 * logs in, and each Get* loader takes that client and returns one kind of managed entity. Every
 * loader follows the same steps: start a stopwatch, log the start, call FindEntityViews with the
 * entity type, an optional starting element and a fixed property list, log the count and elapsed
 * time, and return a materialized list. The static property arrays decide which fields each
 * returned view carries, so code elsewhere that reads a property depends on it being listed here.
 * The timeout read at construction applies to every client this instance creates.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Ixtalor.Plugins.EvteToTopologySync.Models;
using EvteTo.Vim;

namespace Ixtalor.Plugins.EvteToTopologySync.Services.Implementation
{
    /// <summary>
    /// Wraps the EvteTo.Vim inventory queries. Each loader logs timing, fetches only the listed
    /// properties and turns every failure into an empty result, so callers never see an exception
    /// from a query.
    /// </summary>
    public class EvteToResourceService : IVMwareResourceService
    {
        private static readonly string[] _datacenterProperties = { "Name", "HostFolder" };
        /// <summary>
        /// The cluster list includes Host because TopologyProcessor matches hosts to clusters by
        /// reading ComputeResource.Host; dropping it would break that matching.
        /// </summary>
        private static readonly string[] _clusterProperties = { "Host", "Name", "Parent", "Datastore" };
        private static readonly string[] _folderProperties = { "Name", "Parent" };
        private static readonly string[] _hostProperties = { "Name", "Vm", "Datastore" };
        private static readonly string[] _vmProperties = { "Name", "Datastore" };
        private static readonly string[] _datastoreProperties = { "Name" };
        /// <summary>
        /// The logger's category is PluginTaskStrategy, so these messages appear under that
        /// category rather than under this class.
        /// </summary>
        private readonly ILogger<PluginTaskStrategy> _logger;
        /// <summary>
        /// Settings.Timeout is read as seconds, converted once in the constructor, and handed to
        /// each client in milliseconds.
        /// </summary>
        private readonly TimeSpan _defaultTimeout;

        public EvteToResourceService(
            ILogger<PluginTaskStrategy> logger,
            IOptions<Settings> settings)
        {
            _logger = logger;
            _defaultTimeout = TimeSpan.FromSeconds(settings.Value.Timeout);
        }

        /// <summary>
        /// Unlike the loaders, this method has no try/catch: a failure in Connect or Login
        /// propagates to the caller, and the completion line is logged only after both succeed.
        /// </summary>
        public VimClient GetConnectedClient(EvteToConnectionOptions options)
        {
            var watch = Stopwatch.StartNew();
            _logger.LogInformation("Start login.");

            // ServiceTimeout is in milliseconds and truncated to int, so a Timeout of 30 seconds
            // becomes 30000; Insecure controls whether certificate errors are ignored.
            var client = new VimClientImpl { IgnoreServerCertificateErrors = options.Insecure, ServiceTimeout = (int)_defaultTimeout.TotalMilliseconds };
            var connectionUri = new Uri(new Uri("https://" + options.ServiceUri), "sdk");
            client.Connect(connectionUri.ToString());

            // Login must follow Connect on the same client; TopologyProcessor then passes this one
            // client to every loader call for a task.
            client.Login(options.Login, options.Password);

            _logger.LogInformation("Login complete in {Elapsed}.", watch.Elapsed);

            return client;
        }

        /// <summary>
        /// Takes no scope: the starting element passed to FindEntityViews is null, and only Name
        /// and HostFolder are requested.
        /// </summary>
        public IEnumerable<Datacenter> GetDatacenters(VimClient vimClient)
        {
            var watch = Stopwatch.StartNew();

            try
            {
                _logger.LogInformation("Start loading Datacenters.");

                // A null result from FindEntityViews is treated as no matches, so Count is logged
                // as 0 and an empty list is returned.
                var views = vimClient.FindEntityViews(
                    typeof(Datacenter),
                    null,
                    null,
                    _datacenterProperties) ?? new List<EntityViewBase>();

                _logger.LogInformation(
                    "Loaded {DatacentersCount} Datacenters in {Elapsed}.",
                    views.Count,
                    watch.Elapsed);

                // ToList runs the Cast inside the try, so a view of the wrong type raises
                // InvalidCastException here and is caught below; it also lets callers enumerate
                // the result several times without another query.
                return views.Cast<Datacenter>().ToList();
            }
            catch (NullReferenceException)
            {
                // A NullReferenceException during the query is reported at information level as an
                // ordinary zero-result load rather than as an error, and it yields the same empty
                // result as other failures.
                _logger.LogInformation(
                    "Loaded {DatacentersCount} Datacenters in {Elapsed}.",
                    0,
                    watch.Elapsed);

                return Enumerable.Empty<Datacenter>();
            }
            catch (Exception ex)
            {
                // Any other exception is logged with its details, but the caller still gets an
                // empty sequence and cannot tell a failure from an empty inventory.
                _logger.LogError(ex, "Error occurred when loading Datacenters.");

                return Enumerable.Empty<Datacenter>();
            }
        }

        /// <summary>
        /// When topologyElement is given, its MoRef becomes the starting point of the search, so
        /// only folders beneath that element come back; null passes no starting point.
        /// </summary>
        public IEnumerable<Folder> GetFolders(VimClient vimClient, ViewBase? topologyElement = null)
        {
            var watch = Stopwatch.StartNew();

            try
            {
                if (topologyElement is null)
                {
                    _logger.LogInformation("Start loading all Folders.");
                }
                else
                {
                    _logger.LogInformation("Start loading Folders for element with id {id}", topologyElement?.MoRef?.Value);
                }

                var views = vimClient.FindEntityViews(
                    typeof(Folder),
                    topologyElement?.MoRef,
                    null,
                    _folderProperties) ?? new List<EntityViewBase>();

                _logger.LogInformation(
                    "Loaded {FoldersCount} Folders in {Elapsed}.",
                    views.Count,
                    watch.Elapsed);

                return views.Cast<Folder>().ToList();
            }
            catch (NullReferenceException)
            {
                _logger.LogInformation(
                    "Loaded {FoldersCount} Folders in {Elapsed}.",
                    0,
                    watch.Elapsed);

                return Enumerable.Empty<Folder>();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error occurred when loading Folders.");

                return Enumerable.Empty<Folder>();
            }
        }

        /// <summary>
        /// Loads ComputeResource, which covers both cluster resources and standalone compute
        /// resources; both kinds are returned together and are counted separately only for the log.
        /// </summary>
        public IEnumerable<ComputeResource> GetClusters(VimClient vimClient, ViewBase? topologyElement = null)
        {
            var watch = Stopwatch.StartNew();

            try
            {
                if (topologyElement is null)
                {
                    _logger.LogInformation("Start loading all Clusters.");
                }
                else
                {
                    _logger.LogInformation("Start loading Clusters for element with id {id}", topologyElement?.MoRef?.Value);

                }

                var views = vimClient.FindEntityViews(
                    typeof(ComputeResource),
                    topologyElement?.MoRef,
                    null,
                    _clusterProperties) ?? new List<EntityViewBase>();

                // Example: 5 views of which 3 are ClusterComputeResource log 3 Clusters and 2
                // Standalone partitions, and all 5 are returned.
                var computeClusters = views.Where(x => x is ClusterComputeResource).ToList();

                _logger.LogInformation(
                    "Loaded {ClustersCount} Clusters and {StandaloneCount} Standalone partitions in {Elapsed}.",
                    computeClusters.Count,
                    views.Count - computeClusters.Count,
                    watch.Elapsed);

                return views.Cast<ComputeResource>().ToList();
            }
            catch (NullReferenceException)
            {
                _logger.LogInformation(
                    "Loaded {ClustersCount} Clusters and {StandaloneCount} Standalone partitions in {Elapsed}.",
                    0,
                    0,
                    watch.Elapsed);

                return Enumerable.Empty<ComputeResource>();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error occurred when loading Clusters.");

                return Enumerable.Empty<ComputeResource>();
            }
        }

        /// <summary>
        /// Scoped by topologyElement in the same way as GetFolders; TopologyProcessor passes a
        /// datacenter or a single ComputeResource as the scope.
        /// </summary>
        public IEnumerable<HostSystem> GetHosts(VimClient vimClient, ViewBase? topologyElement = null)
        {
            var watch = Stopwatch.StartNew();

            try
            {
                if (topologyElement is null)
                {
                    _logger.LogInformation("Start loading all Hosts.");
                }
                else
                {
                    _logger.LogInformation("Start loading Hosts for element with id {id}", topologyElement?.MoRef?.Value);
                }

                var views = vimClient.FindEntityViews(
                    typeof(HostSystem),
                    topologyElement?.MoRef,
                    null,
                    _hostProperties) ?? new List<EntityViewBase>();

                _logger.LogInformation(
                    "Loaded {hostsCount} Hosts in {Elapsed}.",
                    views.Count,
                    watch.Elapsed);

                return views.Cast<HostSystem>().ToList();
            }
            catch (NullReferenceException)
            {
                _logger.LogInformation(
                    "Loaded {hostsCount} Hosts in {Elapsed}.",
                    0,
                    watch.Elapsed);

                return Enumerable.Empty<HostSystem>();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error occurred when loading Hosts.");

                return Enumerable.Empty<HostSystem>();
            }
        }

        /// <summary>
        /// Only Name and Datastore are requested; depending on the caller, the scope may be a
        /// datacenter, a ComputeResource or a single HostSystem.
        /// </summary>
        public IEnumerable<VirtualMachine> GetVms(VimClient vimClient, ViewBase? topologyElement = null)
        {
            var watch = Stopwatch.StartNew();

            try
            {
                if (topologyElement is null)
                {
                    _logger.LogInformation("Start loading all Virtual Machines.");
                }
                else
                {
                    _logger.LogInformation("Start loading Virtual Machines for element with id {id}", topologyElement?.MoRef?.Value);
                }

                var views = vimClient.FindEntityViews(
                                          typeof(VirtualMachine),
                                          topologyElement?.MoRef,
                                          null,
                                          _vmProperties) ?? new List<EntityViewBase>();

                _logger.LogInformation(
                   "Loaded {vmsCount} Virtual Machines in {Elapsed}.",
                  views.Count,
                   watch.Elapsed);

                return views.Cast<VirtualMachine>().ToList();
            }
            catch (NullReferenceException)
            {
                _logger.LogInformation(
                    "Loaded {vmsCount} Virtual Machines in {Elapsed}.",
                    0,
                    watch.Elapsed);

                return Enumerable.Empty<VirtualMachine>();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error occurred when loading Virtual Machines.");

                return Enumerable.Empty<VirtualMachine>();
            }
        }

        /// <summary>
        /// Unlike the other scoped loaders, the scope parameter is typed as Datacenter, so
        /// datastores can be narrowed only to a datacenter.
        /// </summary>
        public IEnumerable<Datastore> GetDatastores(VimClient vimClient, Datacenter? datacenter = null)
        {
            var watch = Stopwatch.StartNew();
            try
            {
                if (datacenter is null)
                {
                    _logger.LogInformation("Start loading all Datastores.");
                }
                else
                {
                    _logger.LogInformation("Start loading Datastores for Datacenter {id}", datacenter?.MoRef?.Value);
                }

                _logger.LogInformation("Start loading Datastores.");

                var views = vimClient.FindEntityViews(
                    typeof(Datastore),
                    datacenter?.MoRef,
                    null,
                    _datastoreProperties) ?? new List<EntityViewBase>();

                _logger.LogInformation(
                   "Loaded {datastoresCount} Datastores in {Elapsed}.",
                  views.Count,
                   watch.Elapsed);

                return views.Cast<Datastore>().ToList();
            }
            catch (NullReferenceException)
            {
                _logger.LogInformation(
                    "Loaded {datastoresCount} Datastores in {Elapsed}.",
                    0,
                    watch.Elapsed);

                return Enumerable.Empty<Datastore>();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error occurred when loading Datastores.");

                return Enumerable.Empty<Datastore>();
            }
        }
    }
}
