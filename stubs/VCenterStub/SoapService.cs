// Part of the vCenter stand-in: the five vim25 SOAP operations the plugins call, answered from
// the inventory. A session cookie from Login is needed for all but RetrieveServiceContent and Login.
using System.Collections.Concurrent;
using System.Text.Json;
using System.Xml;
using System.Xml.Linq;

namespace VCenterStub;

public class SoapService
{
    private const string SessionCookie = "evteto_soap_session";
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    private static readonly XNamespace Vim = "urn:vim25";
    private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
    private static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
    private static readonly string[] EventArguments = { "datacenter", "computeResource", "host", "vm", "net", "dvs" };
    private static readonly string[] MigrationArguments = { "sourceHost", "sourceDatacenter" };
    private static readonly Dictionary<string, string> ComplexTypes = new() { ["runtime"] = "VirtualMachineRuntimeInfo" };

    private readonly Inventory _inventory;
    private readonly ConcurrentDictionary<string, string> _sessions = new();
    private readonly ConcurrentDictionary<string, List<InventoryObject>> _views = new();
    private int _viewCount;

    public SoapService(Inventory inventory)
    {
        _inventory = inventory;
    }

    public async Task<IResult> Handle(HttpContext context)
    {
        var request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
        var operation = request.Root!.Element(Soap + "Body")!.Elements().First();
        var name = operation.Name.LocalName;
        var loggedIn = context.Request.Cookies.TryGetValue(SessionCookie, out var session) && _sessions.ContainsKey(session.Trim('"'));
        if (name != "RetrieveServiceContent" && name != "Login" && !loggedIn)
            return Fault("NotAuthenticated", "The session is not authenticated.");

        switch (name)
        {
            case "RetrieveServiceContent":
                return Reply(name, new XElement(Vim + "returnval",
                    Ref("rootFolder", _inventory.RootFolder.Type, _inventory.RootFolder.Id),
                    Ref("propertyCollector", "PropertyCollector", "propertyCollector"),
                    Ref("viewManager", "ViewManager", "ViewManager"),
                    new XElement(Vim + "about", new XElement(Vim + "fullName", _inventory.FullName)),
                    Ref("sessionManager", "SessionManager", "SessionManager"),
                    Ref("eventManager", "EventManager", "EventManager")));
            case "Login":
                var user = (string)operation.Element(Vim + "userName");
                if (!_inventory.IsValidUser(user, (string)operation.Element(Vim + "password")))
                    return Fault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
                var key = Guid.NewGuid().ToString();
                _sessions[key] = user;
                context.Response.Headers.SetCookie = $"{SessionCookie}=\"{key}\"; Path=/; HttpOnly";
                // Login answers here with an empty returnval, whereas vCenter returns the
                // UserSession object describing the new session.
                return Reply(name, new XElement(Vim + "returnval"));
            case "CreateContainerView":
                var view = "session[" + session.Trim('"') + "]view-" + Interlocked.Increment(ref _viewCount);
                // The recursive argument of CreateContainerView is never read here, whereas
                // vCenter uses it to choose between the container's direct children and its whole
                // subtree.
                _views[view] = _inventory.Under((string)operation.Element(Vim + "container"),
                    operation.Elements(Vim + "type").Select(t => t.Value));
                return Reply(name, Ref("returnval", "ContainerView", view));
            case "RetrieveProperties":
                return Reply(name, operation.Elements(Vim + "specSet").SelectMany(RetrieveProperties).ToArray());
            case "QueryEvents":
                return Reply(name, QueryEvents(operation.Element(Vim + "filter")).ToArray());
            // Any operation outside the five handled above gets a NotSupported fault here, though
            // vCenter implements many more.
            default:
                return Fault("NotSupported", $"The operation {name} is not supported by this stand-in.");
        }
    }

    private IEnumerable<XElement> RetrieveProperties(XElement spec)
    {
        // Only objects held by a view from CreateContainerView are reported, and they are reported
        // directly, with any selectSet or traversal spec ignored. vCenter follows traversal specs
        // from the given object, and it faults on an object it does not know, where this stub just
        // yields no entries.
        var objects = spec.Elements(Vim + "objectSet").SelectMany(set =>
            _views.TryGetValue((string)set.Element(Vim + "obj"), out var items) ? items : new List<InventoryObject>());
        foreach (var item in objects)
        {
            var propSpec = spec.Elements(Vim + "propSet").FirstOrDefault(p => Inventory.IsA(item.Type, (string)p.Element(Vim + "type")));
            if (propSpec == null)
                continue;
            var paths = propSpec.Elements(Vim + "pathSet").Select(p => p.Value);
            yield return new XElement(Vim + "returnval",
                Ref("obj", item.Type, item.Id),
                paths.Select(path => Property(item, path)).Where(p => p != null));
        }
    }

    private XElement Property(InventoryObject item, string path)
    {
        object value = path switch
        {
            "name" => new object[] { new XAttribute(Xsi + "type", "xsd:string"), item.Name },
            "parent" when item.Parent != null => Content(_inventory.Find(item.Parent).Type, item.Parent),
            _ when item.Refs.TryGetValue(path, out var json) => Value(path, json),
            _ => null
        };
        return value == null ? null : new XElement(Vim + "propSet", new XElement(Vim + "name", path), new XElement(Vim + "val", value));
    }

    private object[] Value(string path, JsonElement json) => json.ValueKind switch
    {
        JsonValueKind.Array => new object[] { new XAttribute(Xsi + "type", "ArrayOfManagedObjectReference") }
            .Concat(json.EnumerateArray().Select(id => Ref("ManagedObjectReference", _inventory.Find(id.GetString()).Type, id.GetString()))).ToArray(),
        JsonValueKind.Object => new object[] { new XAttribute(Xsi + "type", ComplexTypes[path]) }
            .Concat(json.EnumerateObject().Select(p => Ref(p.Name, _inventory.Find(p.Value.GetString()).Type, p.Value.GetString()))).ToArray(),
        _ => Content(_inventory.Find(json.GetString()).Type, json.GetString())
    };

    private IEnumerable<XElement> QueryEvents(XElement filter)
    {
        var types = filter.Elements(Vim + "eventTypeId").Select(t => t.Value.Replace("vim.event.", "")).ToList();
        var begin = (DateTime?)filter.Element(Vim + "time")?.Element(Vim + "beginTime");
        var maxCount = (int?)filter.Element(Vim + "maxCount") ?? int.MaxValue;
        return _inventory.Events
            .Where(e => types.Count == 0 || types.Contains(e.Type))
            .Where(e => begin == null || e.CreatedTime >= begin.Value.ToUniversalTime())
            .OrderByDescending(e => e.CreatedTime).ThenByDescending(e => e.Key)
            .Take(maxCount)
            .Select(Event);
    }

    private XElement Event(EventData e)
    {
        XElement Argument(string name) => e.Args.TryGetValue(name, out var id)
            ? new XElement(Vim + name, new XElement(Vim + "name", _inventory.Find(id).Name), Ref(ArgumentField(_inventory.Find(id).Type), _inventory.Find(id).Type, id))
            : null;
        return new XElement(Vim + "returnval", new XAttribute(Xsi + "type", e.Type),
            new XElement(Vim + "key", e.Key),
            new XElement(Vim + "chainId", e.Key),
            new XElement(Vim + "createdTime", XmlConvert.ToString(e.CreatedTime, XmlDateTimeSerializationMode.Utc)),
            new XElement(Vim + "userName", e.UserName),
            EventArguments.Select(Argument),
            new XElement(Vim + "fullFormattedMessage", e.Message),
            new XElement(Vim + "changeTag", ""),
            MigrationArguments.Select(Argument));
    }

    private static string ArgumentField(string type) => type switch
    {
        "Datacenter" => "datacenter",
        "ComputeResource" or "ClusterComputeResource" => "computeResource",
        "HostSystem" => "host",
        "VirtualMachine" => "vm",
        "DistributedVirtualSwitch" => "dvs",
        _ => "network"
    };

    private static object[] Content(string type, string id) => new object[] { new XAttribute(Xsi + "type", "ManagedObjectReference"), new XAttribute("type", type), id };

    private static XElement Ref(string name, string type, string id) => new(Vim + name, new XAttribute("type", type), id);

    private static IResult Reply(string operation, params object[] content) =>
        Envelope(new XElement(Vim + operation + "Response", content), 200);

    private static IResult Fault(string fault, string message) =>
        Envelope(new XElement(Soap + "Fault",
            new XElement("faultcode", "ServerFaultCode"),
            new XElement("faultstring", message),
            new XElement("detail", new XElement(Vim + fault + "Fault", new XAttribute(Xsi + "type", fault)))), 500);

    private static IResult Envelope(XElement body, int status)
    {
        var envelope = new XElement(Soap + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", Soap.NamespaceName),
            new XAttribute(XNamespace.Xmlns + "xsd", Xsd.NamespaceName),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi.NamespaceName),
            new XElement(Soap + "Body", body));
        return Results.Text(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", null, status);
    }
}
