/*
 * Turns EvteTo VM migration, creation and removal events into a flat model for JSON: each
 * constructor copies the event's common fields, sets EventType from Constants, and builds a
 * VirtualMachine whose hosts carry cluster and datacenter references. Tags fetched by the caller
 * are attached to the VM unchanged. Only Net and Dvs are read with null checks; the VM, host,
 * compute resource and datacenter references are dereferenced directly, so a missing one throws
 * NullReferenceException during construction.
 */
using Ixtalor.Plugins.EvteToEventsDataFlow.Configuration;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags;
using EvteTo.Vim;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Models
{
    public class VmEvent
    {
        public int Key { get; set; }
        public string? EventType { get; set; }
        public int ChainId { get; set; }
        public DateTime CreatedTime { get; set; }
        public string? UserName { get; set; }
        public ManagedObjectReference? Net { get; set; }
        public ManagedObjectReference? Dvs { get; set; }
        public string? FullFormattedMessage { get; set; }
        public string? ChangeTag { get; set; }

        /// <summary>
        /// Every constructor assigns it, so it is null only on an instance built some other way.
        /// </summary>
        public VirtualMachine? Vm { get; set; }

        /// <summary>
        /// Both hosts are filled: SourceHost from SourceHost and SourceDatacenter, TargetHost from
        /// Host, ComputeResource and Datacenter. For a non-DRS migration the source Cluster object
        /// still exists with its Datacenter, but its Id, Name and Type stay null. EventType is
        /// always the migrated type here; a caller holding a DrsVmMigratedEvent overrides it after
        /// construction.
        /// </summary>
        public VmEvent(VmMigratedEvent @event, List<TagInfo>? tags = null)
        {
            Key = @event.Key;
            EventType = Constants.EventTypes.MigratedEvent;
            ChainId = @event.ChainId;
            CreatedTime = @event.CreatedTime;
            UserName = @event.UserName;
            // Only the reference is kept, so an event without a network or switch leaves Net or
            // Dvs null.
            Net = @event.Net?.Network;
            Dvs = @event.Dvs?.Dvs;
            FullFormattedMessage = @event.FullFormattedMessage;
            ChangeTag = @event.ChangeTag;
            // The event's compute resource is the target's. DRS moves a VM inside one cluster; any
            // other migration may leave another one, which the event does not name.
            var sourceComputeResource = @event is DrsVmMigratedEvent ? @event.ComputeResource : null;
            // The VM's Id and Type come from its managed object reference, its Name from the
            // event's VM argument.
            Vm = new VirtualMachine
            {
                Id = @event.Vm.Vm.Value, Name = @event.Vm.Name, Type = @event.Vm.Vm.Type, Tags = tags,
                SourceHost = new Host
                {
                    Id = @event.SourceHost.Host.Value, Name = @event.SourceHost.Name, Type = @event.SourceHost.Host.Type,
                    Cluster = new ComputeResource
                    {
                        Id = sourceComputeResource?.ComputeResource.Value, Name = sourceComputeResource?.Name,
                        Type = sourceComputeResource?.ComputeResource.Type,
                        Datacenter = new Datacenter
                        {
                            Id = @event.SourceDatacenter.Datacenter.Value,
                            Type = @event.SourceDatacenter.Datacenter.Type,
                            Name = @event.SourceDatacenter.Name
                        }
                    }
                },
                TargetHost = new Host
                {
                    Id = @event.Host.Host.Value, Name = @event.Host.Name, Type = @event.Host.Host.Type,
                    Cluster = new ComputeResource
                    {
                        Id = @event.ComputeResource.ComputeResource.Value, Name = @event.ComputeResource.Name,
                        Type = @event.ComputeResource.ComputeResource.Type,
                        Datacenter = new Datacenter
                        {
                            Id = @event.Datacenter.Datacenter.Value, Type = @event.Datacenter.Datacenter.Type,
                            Name = @event.Datacenter.Name
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Created VM: the event's single host, cluster and datacenter go into SourceHost, and
        /// TargetHost stays null.
        /// </summary>
        public VmEvent(VmCreatedEvent @event, List<TagInfo>? tags = null)
        {
            Key = @event.Key;
            EventType = Constants.EventTypes.VmCreatedEvent;
            ChainId = @event.ChainId;
            CreatedTime = @event.CreatedTime;
            UserName = @event.UserName;
            Net = @event.Net?.Network;
            Dvs = @event.Dvs?.Dvs;
            FullFormattedMessage = @event.FullFormattedMessage;
            ChangeTag = @event.ChangeTag;
            Vm = new VirtualMachine
            {
                Id = @event.Vm.Vm.Value, Name = @event.Vm.Name, Type = @event.Vm.Vm.Type, Tags = tags,
                SourceHost = new Host
                {
                    Id = @event.Host.Host.Value, Name = @event.Host.Name, Type = @event.Host.Host.Type,
                    Cluster = new ComputeResource
                    {
                        Id = @event.ComputeResource.ComputeResource.Value, Name = @event.ComputeResource.Name,
                        Type = @event.ComputeResource.ComputeResource.Type,
                        Datacenter = new Datacenter
                        {
                            Id = @event.Datacenter.Datacenter.Value, Type = @event.Datacenter.Datacenter.Type,
                            Name = @event.Datacenter.Name
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Removed VM: mapped like the created case, with the event's host in SourceHost and
        /// TargetHost null; only EventType differs.
        /// </summary>
        public VmEvent(VmRemovedEvent @event, List<TagInfo>? tags = null)
        {
            Key = @event.Key;
            EventType = Constants.EventTypes.VmRemovedEvent;
            ChainId = @event.ChainId;
            CreatedTime = @event.CreatedTime;
            UserName = @event.UserName;
            Net = @event.Net?.Network;
            Dvs = @event.Dvs?.Dvs;
            FullFormattedMessage = @event.FullFormattedMessage;
            ChangeTag = @event.ChangeTag;
            Vm = new VirtualMachine
            {
                Id = @event.Vm.Vm.Value, Name = @event.Vm.Name, Type = @event.Vm.Vm.Type, Tags = tags,
                SourceHost = new Host
                {
                    Id = @event.Host.Host.Value, Name = @event.Host.Name, Type = @event.Host.Host.Type,
                    Cluster = new ComputeResource
                    {
                        Id = @event.ComputeResource.ComputeResource.Value, Name = @event.ComputeResource.Name,
                        Type = @event.ComputeResource.ComputeResource.Type,
                        Datacenter = new Datacenter
                        {
                            Id = @event.Datacenter.Datacenter.Value, Type = @event.Datacenter.Datacenter.Type,
                            Name = @event.Datacenter.Name
                        }
                    }
                }
            };
        }
    }

    /// <summary>
    /// Compute resource reference; Id, Name and Type are null on the source side of a non-DRS
    /// migration.
    /// </summary>
    public class ComputeResource
    {
        public string? Id { get; set; }
        public string? Name { get; set; }
        public string? Type { get; set; }
        public Datacenter? Datacenter { get; set; }
    }

    /// <summary>
    /// Host reference whose compute resource is held as Cluster, which nests the datacenter.
    /// </summary>
    public class Host
    {
        public string? Id { get; set; }
        public string? Name { get; set; }
        public string? Type { get; set; }
        public ComputeResource? Cluster { get; set; }
    }

    /// <summary>
    /// SourceHost is set by every constructor, TargetHost only for migrations.
    /// </summary>
    public class VirtualMachine
    {
        public string? Id { get; set; }
        public string? Name { get; set; }
        public string? Type { get; set; }
        public Host? TargetHost { get; set; }
        public Host? SourceHost { get; set; }

        /// <summary>
        /// EvteToTagService returns an empty list for an untagged VM; null appears only when a
        /// constructor is given no list.
        /// </summary>
        public List<TagInfo>? Tags { get; set; }
    }

    public class Datacenter
    {
        public string? Id { get; set; }
        public string? Name { get; set; }
        public string? Type { get; set; }
    }
}
