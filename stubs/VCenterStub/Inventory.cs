// Part of the vCenter stand-in: the inventory file it answers from.
using System.Text.Json;
using System.Text.Json.Serialization;

namespace VCenterStub;

public class Inventory
{
    public string FullName { get; set; }
    public List<User> Users { get; set; } = new();
    public List<InventoryObject> Objects { get; set; } = new();
    public List<TagData> Categories { get; set; } = new();
    public List<TagData> Tags { get; set; } = new();
    /// <summary>VM id to the ids of the tags attached to it.</summary>
    public Dictionary<string, List<string>> Attached { get; set; } = new();
    /// <summary>VMs whose tag associations answer 403.</summary>
    public List<string> TaggingForbidden { get; set; } = new();
    public List<EventData> Events { get; set; } = new();

    public static Inventory Load(string path) =>
        JsonSerializer.Deserialize<Inventory>(File.ReadAllText(path), new JsonSerializerOptions(JsonSerializerDefaults.Web));

    public InventoryObject Find(string id) => Objects.FirstOrDefault(o => o.Id == id);

    public InventoryObject RootFolder => Objects.First(o => o.Parent == null);

    public bool IsValidUser(string name, string password) => Users.Any(u => u.Name == name && u.Password == password);

    /// <summary>The objects of one of the types anywhere below the container.</summary>
    public List<InventoryObject> Under(string containerId, IEnumerable<string> types) =>
        Objects.Where(o => types.Any(t => IsA(o.Type, t)) && Ancestors(o).Contains(containerId)).ToList();

    private IEnumerable<string> Ancestors(InventoryObject item)
    {
        for (var parent = item.Parent; parent != null; parent = Find(parent)?.Parent)
            yield return parent;
    }

    public static bool IsA(string type, string wanted) =>
        type == wanted || (type == "ClusterComputeResource" && wanted == "ComputeResource");
}

public class User
{
    public string Name { get; set; }
    public string Password { get; set; }
}

public class InventoryObject
{
    public string Type { get; set; }
    public string Id { get; set; }
    public string Name { get; set; }
    public string Parent { get; set; }
    /// <summary>Property name to an id, a list of ids, or an object of such (e.g. runtime.host).</summary>
    public Dictionary<string, JsonElement> Refs { get; set; } = new();
}

public class TagData
{
    public string Id { get; set; }
    public string Name { get; set; }
    [JsonPropertyName("category_id")]
    public string CategoryId { get; set; }
    public string Description { get; set; }
}

public class EventData
{
    public int Key { get; set; }
    public string Type { get; set; }
    public DateTime CreatedTime { get; set; }
    public string UserName { get; set; }
    public string Message { get; set; }
    /// <summary>Argument name (datacenter, computeResource, host, vm, net, dvs, sourceHost, sourceDatacenter) to an object id.</summary>
    public Dictionary<string, string> Args { get; set; } = new();
}
