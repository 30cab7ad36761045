/*
 * Runs the topology sync plugin against the shared stub for each partition type and compares what
 * it pushes. Run sets PartitionType on a standard task, runs the plugin and requires every push
 * body to be a JSON array holding exactly one topology event. Shape reduces an event to a string
 * of datacenters, clusters, hosts and VMs, so whole partitions can be compared as text. Further
 * tests check datastore and tag details on the entire topology and check that removing any
 * required variable fails validation without pushing.
 */
using FluentValidation;
using Ixtalor.Plugins.EvteToTopologySync;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EvteTo.Tests;

[Collection(StubCollection.Name)]
public class TopologySyncTests
{
    private readonly StubFixture _stub;

    public TopologySyncTests(StubFixture stub) => _stub = stub;

    private async Task<List<JObject>> Run(string partitionType, string streamKey)
    {
        var task = PluginHost.Task(_stub, streamKey);
        task["PartitionType"] = partitionType;
        await PluginHost.Run(new PluginTaskBootstrap(), _stub, task);
        // Assert.Single inside the projection fails the test if any push carries other than one
        // event. The list keeps the collector's push order.
        return _stub.PushesTo(streamKey).Select(p => (JObject)Assert.Single(JArray.Parse(p.Body))).ToList();
    }

    /// <summary>datacenter[cluster(host(vm,...),...)|standalone host(vm,...)] for each datacenter of a topology event.</summary>
    private static string Shape(JObject topologyEvent)
    {
        // Each host becomes id(vm,vm), and hosts are joined by commas; a host without VMs yields
        // "host-41()".
        static string Hosts(JToken hosts) => string.Join(",", hosts.Select(h => $"{h["Id"]}({string.Join(",", h["VirtualMachines"].Select(v => v["Id"]))})"));
        // Datacenters are separated by spaces, with clustered hosts before the bar and standalone
        // hosts after it. A datacenter with no clusters starts with the bar, for example
        // "datacenter-2[|host-41()]".
        return string.Join(" ", topologyEvent["Topology"]["Datacenters"].Select(dc =>
            $"{dc["Id"]}[{string.Join(",", dc["Clusters"].Select(c => $"{c["Id"]}({Hosts(c["Hosts"])})"))}|{Hosts(dc["StandaloneHosts"])}]"));
    }

    /// <summary>
    /// Each shape after the first argument is one push, in order. EntireTopology gives one event;
    /// Datacenter gives one per datacenter. Cluster gives one per cluster plus one per standalone
    /// host. Host gives one per host, and VirtualMachine gives one per VM, so host-41, having no
    /// VMs, yields no event there.
    /// </summary>
    [Theory]
    [InlineData("EntireTopology", "datacenter-1[domain-c1(host-11(vm-101,vm-102),host-12(vm-103))|host-21(vm-201)] datacenter-2[|host-41()]")]
    [InlineData("Datacenter", "datacenter-1[domain-c1(host-11(vm-101,vm-102),host-12(vm-103))|host-21(vm-201)]",
                              "datacenter-2[|host-41()]")]
    [InlineData("Cluster", "datacenter-1[domain-c1(host-11(vm-101,vm-102),host-12(vm-103))|]",
                           "datacenter-1[|host-21(vm-201)]",
                           "datacenter-2[|host-41()]")]
    [InlineData("Host", "datacenter-1[domain-c1(host-11(vm-101,vm-102))|]",
                        "datacenter-1[domain-c1(host-12(vm-103))|]",
                        "datacenter-1[|host-21(vm-201)]",
                        "datacenter-2[|host-41()]")]
    [InlineData("VirtualMachine", "datacenter-1[domain-c1(host-11(vm-101))|]",
                                  "datacenter-1[domain-c1(host-11(vm-102))|]",
                                  "datacenter-1[domain-c1(host-12(vm-103))|]",
                                  "datacenter-1[|host-21(vm-201)]")]
    public async Task Each_partition_type_pushes_the_events_its_processor_builds(string partitionType, params string[] shapes)
    {
        // A stream key per partition type keeps the theory's cases apart on the shared collector.
        var events = await Run(partitionType, "topology-" + partitionType);

        Assert.Equal(shapes, events.Select(Shape));
        // Every event must carry the ApiUri of the vCenter it was read from.
        Assert.All(events, e => Assert.Equal(_stub.ServiceUri, (string)e["ApiUri"]));
    }

    [Fact]
    public async Task Hosts_hold_their_datastores_and_vms_their_tags()
    {
        var topology = Assert.Single(await Run("EntireTopology", "topology-details"))["Topology"];

        // Index 0 relies on DC-Moscow being the first datacenter in the pushed topology.
        var moscow = topology["Datacenters"][0];
        Assert.Equal("DC-Moscow", (string)moscow["Name"]);
        var cluster = moscow["Clusters"].Single();
        // Names are compared in order, so the cluster's datastores must arrive in this sequence.
        Assert.Equal(new[] { "ssd-shared", "hdd-shared" }, cluster["Datastores"].Select(d => (string)d["Name"]));
        var host = cluster["Hosts"].Single(h => (string)h["Id"] == "host-12");
        Assert.Equal(new[] { "datastore-1", "datastore-2" }, host["Datastores"].Select(d => (string)d["Id"]));
        var vm = cluster["Hosts"].SelectMany(h => h["VirtualMachines"]).Single(v => (string)v["Id"] == "vm-101");
        Assert.Equal("VirtualMachine", (string)vm["Type"]);
        Assert.Equal(new[] { "production/Environment", "team-a/Owner" }, vm["Tags"].Select(t => $"{t["Name"]}/{t["Category"]}"));
        // host-12 holds only vm-103 (see the shapes above), and that VM has no tags.
        Assert.Empty(host["VirtualMachines"].Single()["Tags"]);
    }

    [Fact]
    public async Task Task_missing_a_required_variable_fails_validation_and_pushes_nothing()
    {
        // Each of the five variables is removed from a fresh task in turn, and the
        // ValidationException must name the missing property.
        foreach (var name in new[] { "UserspaceId", "StreamKey", "ApiUri", "Login", "Password" })
        {
            var task = PluginHost.Task(_stub, "topology-invalid");
            task.Remove(name);

            var ex = await Assert.ThrowsAsync<ValidationException>(() => PluginHost.Run(new PluginTaskBootstrap(), _stub, task));
            Assert.Contains(ex.Errors, e => e.PropertyName == name);
        }
        // Checked once after the loop: none of the failed runs pushed anything.
        Assert.Empty(_stub.PushesTo("topology-invalid"));
    }
}
