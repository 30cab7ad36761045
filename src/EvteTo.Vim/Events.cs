using System;

namespace EvteTo.Vim
{
	/// <summary>
	/// An event read from the event manager; a server event type that has no class here is read
	/// as its nearest base class.
	/// </summary>
	public class Event
	{
		public int Key { get; set; }
		public int ChainId { get; set; }
		public DateTime CreatedTime { get; set; }
		public string UserName { get; set; }
		public DatacenterEventArgument Datacenter { get; set; }
		public ComputeResourceEventArgument ComputeResource { get; set; }
		public HostEventArgument Host { get; set; }
		public VmEventArgument Vm { get; set; }
		public NetworkEventArgument Net { get; set; }
		public DvsEventArgument Dvs { get; set; }
		public string FullFormattedMessage { get; set; }
		public string ChangeTag { get; set; }
	}

	public class VmMigratedEvent : Event
	{
		public HostEventArgument SourceHost { get; set; }
		public DatacenterEventArgument SourceDatacenter { get; set; }
	}

	public class DrsVmMigratedEvent : VmMigratedEvent
	{
	}

	public class VmCreatedEvent : Event
	{
	}

	public class VmRemovedEvent : Event
	{
	}

	public class EntityEventArgument
	{
		public string Name { get; set; }
	}

	public class DatacenterEventArgument : EntityEventArgument
	{
		public ManagedObjectReference Datacenter { get; set; }
	}

	public class ComputeResourceEventArgument : EntityEventArgument
	{
		public ManagedObjectReference ComputeResource { get; set; }
	}

	public class HostEventArgument : EntityEventArgument
	{
		public ManagedObjectReference Host { get; set; }
	}

	public class VmEventArgument : EntityEventArgument
	{
		public ManagedObjectReference Vm { get; set; }
	}

	public class NetworkEventArgument : EntityEventArgument
	{
		public ManagedObjectReference Network { get; set; }
	}

	public class DvsEventArgument : EntityEventArgument
	{
		public ManagedObjectReference Dvs { get; set; }
	}
}
