namespace EvteTo.Vim
{
	public class ViewBase
	{
		public ManagedObjectReference MoRef { get; set; }
	}

	public class EntityViewBase : ViewBase
	{
	}

	public class Datacenter : EntityViewBase
	{
		public string Name { get; set; }
		public ManagedObjectReference HostFolder { get; set; }
	}

	public class Folder : EntityViewBase
	{
		public string Name { get; set; }
		public ManagedObjectReference Parent { get; set; }
	}

	public class ComputeResource : EntityViewBase
	{
		public string Name { get; set; }
		public ManagedObjectReference Parent { get; set; }
		public ManagedObjectReference[] Host { get; set; }
		public ManagedObjectReference[] Datastore { get; set; }
	}

	public class ClusterComputeResource : ComputeResource
	{
	}

	public class HostSystem : EntityViewBase
	{
		public string Name { get; set; }
		public ManagedObjectReference Parent { get; set; }
		public ManagedObjectReference[] Vm { get; set; }
		public ManagedObjectReference[] Datastore { get; set; }
	}

	public class VirtualMachine : EntityViewBase
	{
		public string Name { get; set; }
		public ManagedObjectReference[] Datastore { get; set; }
		public VirtualMachineRuntimeInfo Runtime { get; set; }
	}

	public class VirtualMachineRuntimeInfo
	{
		public ManagedObjectReference Host { get; set; }
	}

	public class Datastore : EntityViewBase
	{
		public string Name { get; set; }
	}
}
