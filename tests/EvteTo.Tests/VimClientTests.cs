/*
 * Integration tests drive VimClientImpl against the stub SOAP service from the shared StubFixture.
 * They check that entity views come back as their own managed-object types with the requested
 * properties filled, and that event queries honour the type, time and count filters. They also
 * check that authentication failures surface as the expected method faults. Each test opens its
 * own client through Connect, which logs in unless told not to. The alias usings make the
 * EvteTo.Vim types win over the same-named generated VimApi_803 types.
 */
using System.ServiceModel;
using EvteTo.Binding.Wcf;
using EvteTo.Vim;
using VimApi_803;
using Xunit;
using Datacenter = EvteTo.Vim.Datacenter;
using Event = EvteTo.Vim.Event;
using EventFilterSpec = EvteTo.Vim.EventFilterSpec;
using EventFilterSpecByTime = EvteTo.Vim.EventFilterSpecByTime;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using VmMigratedEvent = EvteTo.Vim.VmMigratedEvent;
using DrsVmMigratedEvent = EvteTo.Vim.DrsVmMigratedEvent;

namespace EvteTo.Tests;

/// <summary>
/// Every test in this collection shares one StubFixture instance, and xUnit runs the collection's
/// tests one after another rather than in parallel.
/// </summary>
[Collection(StubCollection.Name)]
public class VimClientTests
{
    private readonly StubFixture _stub;

    public VimClientTests(StubFixture stub) => _stub = stub;

    private VimClientImpl Connect(bool login = true)
    {
        // The stub is reached over https, so certificate errors are ignored here.
        var client = new VimClientImpl { IgnoreServerCertificateErrors = true, ServiceTimeout = 30000 };
        client.Connect($"https://{_stub.ServiceUri}/sdk");
        if (login)
            client.Login(StubFixture.User, StubFixture.Password);
        return client;
    }

    private static ManagedObjectReference Ref(string type, string value) => new() { Type = type, Value = value };

    [Fact]
    public void FindEntityViews_from_root_makes_each_view_by_its_own_type()
    {
        var client = Connect();

        // A null begin entity and filter search from the root, and the property array limits which
        // properties are fetched; a null array, as for datastores, fetches all of them.
        var datacenters = client.FindEntityViews(typeof(Datacenter), null, null, new[] { "Name", "HostFolder" }).Cast<Datacenter>().ToList();
        var resources = client.FindEntityViews(typeof(ComputeResource), null, null, new[] { "Name", "Host", "Parent" });
        var datastores = client.FindEntityViews(typeof(Datastore), null, null, null);

        Assert.Equal(new[] { "DC-Moscow", "DC-Kazan" }, datacenters.Select(d => d.Name));
        Assert.Equal(Ref("Folder", "group-h4"), datacenters[0].HostFolder);
        // Of the three compute resources, exactly one is a cluster and two stay plain
        // ComputeResource, so the derived type survives. Datastore is null because it was not in
        // the requested property list.
        var cluster = Assert.Single(resources.OfType<ClusterComputeResource>());
        Assert.Equal(new[] { Ref("HostSystem", "host-11"), Ref("HostSystem", "host-12") }, cluster.Host);
        Assert.Equal(Ref("Folder", "group-h11"), cluster.Parent);
        Assert.Null(cluster.Datastore);
        Assert.Equal(2, resources.Count(r => r.GetType() == typeof(ComputeResource)));
        Assert.Equal(4, datastores.Count);
    }

    [Fact]
    public void FindEntityViews_under_a_begin_entity_with_every_declared_property()
    {
        var client = Connect();

        var vms = client.FindEntityViews(typeof(EvteTo.Vim.VirtualMachine), Ref("HostSystem", "host-11"), null, null).Cast<EvteTo.Vim.VirtualMachine>().ToList();
        var folders = client.FindEntityViews(typeof(Folder), Ref("Datacenter", "datacenter-2"), null, null).Cast<Folder>().ToList();
        // Searching from datacenter-2 finds a single host whose Vm property is an empty array
        // rather than null.
        var edgeHost = (HostSystem)Assert.Single(client.FindEntityViews(typeof(HostSystem), Ref("Datacenter", "datacenter-2"), null, null));

        Assert.Equal(new[] { "web-01", "web-02" }, vms.Select(v => v.Name));
        Assert.Equal(Ref("HostSystem", "host-11"), vms[0].Runtime.Host);
        Assert.Equal(new[] { Ref("Datastore", "datastore-1") }, vms[0].Datastore);
        Assert.Equal(new[] { "host", "Edge" }, folders.Select(f => f.Name));
        Assert.Equal(Ref("Folder", "group-h30"), folders[1].Parent);
        Assert.NotNull(edgeHost.Vm);
        Assert.Empty(edgeHost.Vm);
        Assert.Equal(Ref("ComputeResource", "domain-s40"), edgeHost.Parent);
    }

    [Fact]
    public void FindEntityViews_returns_null_when_nothing_matches()
    {
        var client = Connect();

        // When nothing lies under host-41, the result is null, not an empty list.
        Assert.Null(client.FindEntityViews(typeof(EvteTo.Vim.VirtualMachine), Ref("HostSystem", "host-41"), null, new[] { "Name" }));
    }

    [Fact]
    public void QueryEvents_filters_by_type_time_and_count_newest_first()
    {
        var client = Connect();
        var manager = new EventManager(client, client.ServiceContent.EventManager);

        var events = manager.QueryEvents(new EventFilterSpec
        {
            EventTypeId = new[] { "vim.event.VmMigratedEvent", "vim.event.DrsVmMigratedEvent", "vim.event.HostRemovedEvent", "vim.event.VmCreatedEvent" },
            Time = new EventFilterSpecByTime { BeginTime = new DateTime(2026, 12, 1, 9, 30, 0, DateTimeKind.Utc) },
            MaxCount = 3
        });

        // MaxCount keeps only the three newest matches, keys 1006 down to 1004. Event 1006 arrives
        // as the base Event, while 1005 and 1004 keep their derived event types.
        Assert.Equal(new[] { 1006, 1005, 1004 }, events.Select(e => e.Key));
        Assert.Equal(typeof(Event), events[0].GetType());
        Assert.IsType<DrsVmMigratedEvent>(events[1]);
        var migrated = Assert.IsType<VmMigratedEvent>(events[2]);
        Assert.Equal(Ref("VirtualMachine", "vm-102"), migrated.Vm.Vm);
        Assert.Equal("web-02", migrated.Vm.Name);
        Assert.Equal(Ref("HostSystem", "host-21"), migrated.SourceHost.Host);
        Assert.Equal(Ref("Datacenter", "datacenter-1"), migrated.SourceDatacenter.Datacenter);
        Assert.Equal(Ref("Network", "network-1"), migrated.Net.Network);
        Assert.Equal(Ref("DistributedVirtualSwitch", "dvs-1"), migrated.Dvs.Dvs);
        // Converting to UTC first keeps the check independent of the DateTimeKind the deserializer
        // returns.
        Assert.Equal(new DateTime(2026, 12, 1, 10, 0, 0, DateTimeKind.Utc), migrated.CreatedTime.ToUniversalTime());
    }

    [Fact]
    public void Wrong_password_raises_the_invalid_login_fault()
    {
        var client = Connect(login: false);

        // A bad password throws a FaultException, and FaultUtility unwraps it to the InvalidLogin
        // method fault.
        var ex = Assert.Throws<FaultException>(() => client.Login(StubFixture.User, "wrong"));

        Assert.IsType<InvalidLogin>(FaultUtility.GetMethodFault<MethodFault>(typeof(VimPortType), ex));
    }

    [Fact]
    public void Calls_without_login_are_refused()
    {
        var client = Connect(login: false);

        // Without a login, even a first search is refused with NotAuthenticated.
        var ex = Assert.Throws<FaultException>(() => client.FindEntityViews(typeof(Datacenter), null, null, null));

        Assert.IsType<NotAuthenticated>(FaultUtility.GetMethodFault<MethodFault>(typeof(VimPortType), ex));
    }
}
