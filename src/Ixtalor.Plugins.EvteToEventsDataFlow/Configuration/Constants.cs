/*
 * Shared string constants: two request header names, the names under which the secure and insecure
 * HTTP clients are requested from the client factory, and the event type names grouped in
 * EventTypes.
 */
namespace Ixtalor.Plugins.EvteToEventsDataFlow.Configuration;

public static class Constants
{
    public const string UserspaceHeader = "X-Ixlevio-Userspace-Id";
    public const string VSphereSessionHeader = "evteto-api-session-id";

    /// <summary>
    /// GetClient requests this name when RequestData.Insecure is false, and the insecure name
    /// otherwise.
    /// </summary>
    public const string SecureHttpClientName = "evtetoEventsDataFlow-secureClient";
    public const string InsecureHttpClientName = "evtetoEventsDataFlow-insecureClient";

    public static class EventTypes
    {
        public const string MigratedEvent = "vim.event.VmMigratedEvent";
        public const string HostAddedEvent = "vim.event.HostAddedEvent";
        public const string HostRemovedEvent = "vim.event.HostRemovedEvent";
        public const string VmCreatedEvent = "vim.event.VmCreatedEvent";
        public const string VmRemovedEvent = "vim.event.VmRemovedEvent";
        public const string DrsVmMigratedEvent = "vim.event.DrsVmMigratedEvent";
    }
}
