/*
 * Runs the events data-flow plugin against the shared stub and checks two things: the position it
 * returns (LastEventId, LastEventDateTime) and the events it pushes to the stub's collector. A
 * task with no position only records the newest event and pushes nothing. A task with a position
 * pushes the VM events after it, with their hosts, clusters and tags, and returns the new
 * position. Every test uses its own stream key, because all tests in the collection share one
 * collector and its pushes accumulate. One test starts a private stub with 150 extra events to
 * check that successive runs, each fed the previous position, together push all of them exactly
 * once.
 */
using Ixtalor.Plugins.Abstractions.Exceptions;
using Ixtalor.Plugins.EvteToEventsDataFlow;
using System.Text.Json.Nodes;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EvteTo.Tests;

[Collection(StubCollection.Name)]
public class EventsDataFlowTests
{
    private readonly StubFixture _stub;

    public EventsDataFlowTests(StubFixture stub) => _stub = stub;

    /// <summary>
    /// Each call builds a new container and bootstrap through PluginHost, so no plugin state
    /// survives between runs.
    /// </summary>
    private Task<IDictionary<string, object>> Run(Dictionary<string, object> variables) =>
        PluginHost.Run(new PluginTaskBootstrap(), _stub, variables);

    [Fact]
    public async Task First_run_returns_the_newest_event_and_pushes_nothing()
    {
        var result = await Run(PluginHost.Task(_stub, "events-first"));

        // With no LastEventId in the task, the result points at the newest event in the shipped
        // inventory, key 1007.
        Assert.Equal(1007L, result["LastEventId"]);
        // The returned value is converted to UTC before comparing, so the assertion holds whatever
        // DateTimeKind the plugin gives back.
        Assert.Equal(new DateTime(2026, 12, 1, 11, 30, 0, DateTimeKind.Utc), ((DateTime)result["LastEventDateTime"]).ToUniversalTime());
        Assert.Empty(_stub.PushesTo("events-first"));
    }

    [Fact]
    public async Task Next_run_pushes_the_vm_events_with_tags_and_moves_the_position()
    {
        var task = PluginHost.Task(_stub, "events-next");
        task["LastEventId"] = 1003L;
        task["LastEventDateTime"] = new DateTime(2026, 12, 1, 9, 30, 0, DateTimeKind.Utc);

        var result = await Run(task);

        Assert.Equal(1007L, result["LastEventId"]);
        var push = Assert.Single(_stub.PushesTo("events-next"));
        // The userspace comes from the UserspaceId of 42L set in PluginHost.Task, and it arrives
        // as the string "42".
        Assert.Equal("42", push.Userspace);
        var events = JArray.Parse(push.Body);
        // Both the set and the order of the pushed event types are asserted, newest first as in
        // the body.
        Assert.Equal(new[] { "vim.event.VmRemovedEvent", "vim.event.DrsVmMigratedEvent", "vim.event.VmMigratedEvent" },
            events.Select(e => (string)e["EventType"]));
        var migrated = events[2];
        Assert.Equal("host-21", (string)migrated["Vm"]["SourceHost"]["Id"]);
        // The source host-21 is a standalone host (see the topology shapes), so its Cluster has no
        // Id, yet the datacenter above it is still filled in.
        Assert.Null((string)migrated["Vm"]["SourceHost"]["Cluster"]["Id"]);
        Assert.Equal("datacenter-1", (string)migrated["Vm"]["SourceHost"]["Cluster"]["Datacenter"]["Id"]);
        Assert.Equal("host-12", (string)migrated["Vm"]["TargetHost"]["Id"]);
        Assert.Equal("Cluster-A", (string)migrated["Vm"]["TargetHost"]["Cluster"]["Name"]);
        Assert.Equal("network-1", (string)migrated["Net"]["Value"]);
        Assert.Equal(new[] { "test/Environment" }, migrated["Vm"]["Tags"].Select(t => $"{t["AssignedTag"]}/{t["Category"]}"));
        Assert.Equal("Cluster-A", (string)events[1]["Vm"]["SourceHost"]["Cluster"]["Name"]);
        Assert.Equal(new[] { "production/Environment", "team-a/Owner" },
            events[1]["Vm"]["Tags"].Select(t => $"{t["AssignedTag"]}/{t["Category"]}"));
        // The removed VM's event still carries a Tags array, and here it is empty.
        Assert.Empty(events[0]["Vm"]["Tags"]);
    }

    [Fact]
    public async Task Event_of_a_vm_whose_tags_are_forbidden_goes_out_without_tags()
    {
        var task = PluginHost.Task(_stub, "events-forbidden");
        // Starting one key earlier than the test above widens the window, and the widened window
        // holds vm-103's VmCreatedEvent.
        task["LastEventId"] = 1002L;
        task["LastEventDateTime"] = new DateTime(2026, 12, 1, 9, 30, 0, DateTimeKind.Utc);

        await Run(task);

        var events = JArray.Parse(Assert.Single(_stub.PushesTo("events-forbidden")).Body);
        var created = events.Single(e => (string)e["Vm"]["Id"] == "vm-103");
        Assert.Equal("vim.event.VmCreatedEvent", (string)created["EventType"]);
        // When the tag lookup for this VM is refused, the event is still pushed, with an empty
        // Tags array instead of a failed run.
        Assert.Empty(created["Vm"]["Tags"]);
    }

    [Fact]
    public async Task More_new_events_than_one_run_takes_are_all_pushed_over_the_next_runs()
    {
        // The shipped inventory is copied and given keys 2001 to 2150. Each createdTime is a fixed
        // midnight plus key minutes, so key 2001 is 2001 minutes (33 h 21 m) after it. Time order
        // therefore matches key order, and every added event falls after the position set below.
        var inventory = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "inventory.json")));
        foreach (var key in Enumerable.Range(2001, 150))
            inventory["events"].AsArray().Add(new JsonObject
            {
                ["key"] = key, ["type"] = "VmCreatedEvent", ["createdTime"] = new DateTime(2026, 12, 2, 0, 0, 0, DateTimeKind.Utc).AddMinutes(key),
                ["args"] = new JsonObject { ["datacenter"] = "datacenter-1", ["computeResource"] = "domain-c1", ["host"] = "host-11", ["vm"] = "vm-101" }
            });
        var file = Path.GetTempFileName();
        await File.WriteAllTextAsync(file, inventory.ToJsonString());
        // A private stub keeps the 150 added events away from the shared fixture. Because of that,
        // this test has to initialize and dispose it itself.
        var stub = new StubFixture { Inventory = file };
        await stub.InitializeAsync();
        try
        {
            var task = PluginHost.Task(stub, "events-many");
            task["LastEventId"] = 1007L;
            task["LastEventDateTime"] = new DateTime(2026, 12, 1, 11, 30, 0, DateTimeKind.Utc);
            // Each run's returned position is copied back into the task, so the second run resumes
            // where the first stopped.
            foreach (var run in Enumerable.Range(0, 2))
            {
                var result = await PluginHost.Run(new PluginTaskBootstrap(), stub, task);
                task["LastEventId"] = result["LastEventId"];
                task["LastEventDateTime"] = result["LastEventDateTime"];
            }

            Assert.Equal(2150L, task["LastEventId"]);
            // Keys from all pushes are sorted before comparing, so any split across pushes passes.
            // A gap or a duplicate fails.
            Assert.Equal(Enumerable.Range(2001, 150),
                stub.PushesTo("events-many").SelectMany(p => JArray.Parse(p.Body)).Select(e => (int)e["Key"]).Order());
        }
        finally
        {
            await stub.DisposeAsync();
            File.Delete(file);
        }
    }

    [Fact]
    public async Task Run_with_no_newer_event_keeps_the_position_and_pushes_nothing()
    {
        var task = PluginHost.Task(_stub, "events-none");
        task["LastEventId"] = 1007L;
        task["LastEventDateTime"] = new DateTime(2026, 12, 1, 11, 30, 0, DateTimeKind.Utc);

        var result = await Run(task);

        // With nothing newer than 1007, the position is returned unchanged.
        Assert.Equal(1007L, result["LastEventId"]);
        Assert.Empty(_stub.PushesTo("events-none"));
    }

    [Fact]
    public async Task Task_without_a_required_variable_is_not_configured()
    {
        // A fresh task is built for each name, so exactly one required variable is missing per
        // run.
        foreach (var name in new[] { "ApiUri", "Login", "Password", "StreamKey" })
        {
            var task = PluginHost.Task(_stub, "events-unconfigured");
            task.Remove(name);

            await Assert.ThrowsAsync<PluginNotConfiguredException>(() => Run(task));
        }
        // This single check after the loop covers all four failed runs: none of them may have
        // pushed anything.
        Assert.Empty(_stub.PushesTo("events-unconfigured"));
    }
}
