namespace Ixtalor.Plugins.EvteToTopologySync.Models.ViewModels;

public class TopologyViewModel
{
    /// <summary>
    /// Initialized empty, so a new topology starts with no datacenters rather than a null list.
    /// </summary>
    public List<DatacenterViewModel> Datacenters { get; set; } = new();
}

public class DatacenterViewModel
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string Type { get; set; }
    /// <summary>
    /// The child collections here and below have no initializer and stay null until assigned.
    /// </summary>
    public IEnumerable<ClusterViewModel> Clusters { get; set; }
    public IEnumerable<HostViewModel> StandaloneHosts { get; set; }
}

public class ClusterViewModel
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string Type { get; set; }
    public IEnumerable<HostViewModel> Hosts { get; set; }
    public List<DatastoreViewModel> Datastores { get; set; }
}

public class HostViewModel
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string Type { get; set; }
    public IEnumerable<VirtualMachineViewModel> VirtualMachines { get; set; }
    public List<DatastoreViewModel> Datastores { get; set; }
}

public class VirtualMachineViewModel
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string Type { get; set; }
    public List<DatastoreViewModel> Datastores { get; set; }
    public IEnumerable<TagViewModel> Tags { get; set; }
}

public class DatastoreViewModel
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string Type { get; set; }
}

public class TagViewModel
{
    public string Id { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// The tag service sets this to an empty string when no fetched category matches the tag.
    /// </summary>
    public string Category { get; set; }
}
