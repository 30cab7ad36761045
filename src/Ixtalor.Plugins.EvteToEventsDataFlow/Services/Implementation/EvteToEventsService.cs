/*
 * Queries the event manager for a fixed set of VM and host event types and converts the VM ones to
 * JSON with tags. GetLastEvent seeds a checkpoint with a single event; GetEventsStartsFromId
 * returns at most MaxEventsCount events after a key and time checkpoint; GetEventsWithTags then
 * fetches tags per VM and joins the serialized events into one JSON array string. Each query call
 * opens its event manager through EventsHelper with the given connection data and timeout.
 */
using Ixtalor.Plugins.EvteToEventsDataFlow.Configuration;
using Ixtalor.Plugins.EvteToEventsDataFlow.Extensions;
using Ixtalor.Plugins.EvteToEventsDataFlow.Helpers;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using Newtonsoft.Json;
using EvteTo.Vim;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Services.Implementation
{
    /// <summary>
    /// Сервис для работы с Event Manager
    /// </summary>
    public class EvteToEventsService : IVMwareEventsService
    {
        private readonly IVMwareTagService _evteToTagService;

        private const int MaxEventsCount = 100;

        /// <summary>
        /// Host added and removed events are requested here but GetEventsWithTags has no case for
        /// them, so they are left out of the output while still counting toward the checkpoint and
        /// the event limit.
        /// </summary>
        private static readonly string[] _eventTypes =
        {
            Constants.EventTypes.MigratedEvent, Constants.EventTypes.HostAddedEvent, Constants.EventTypes.HostRemovedEvent,
            Constants.EventTypes.VmCreatedEvent, Constants.EventTypes.VmRemovedEvent, Constants.EventTypes.DrsVmMigratedEvent
        };

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="evteToTagService">Сервис для работы с VM tags</param>
        public EvteToEventsService(IVMwareTagService evteToTagService)
        {
            _evteToTagService = evteToTagService;
        }

        /// <inheritdoc cref="IVMwareEventsService.GetLastEvent" />
        public Event? GetLastEvent(RequestData requestData, int timeout)
        {
            var eventManager = EventsHelper.GetEventManager(requestData, timeout);
            // Against a simulator the type ids are sent without their prefix.
            var baseFilter = GetBaseEventFilter(eventManager.Client.IsSimulator());
            baseFilter.MaxCount = 1;

            return eventManager.QueryEvents(baseFilter).FirstOrDefault();
        }

        /// <inheritdoc cref="IVMwareEventsService.GetEventsStartsFromId" />
        public IEnumerable<Event> GetEventsStartsFromId(
            RequestData requestData,
            long lastEventId,
            DateTime lastEventDateTime,
            int timeout)
        {
            var eventManager = EventsHelper.GetEventManager(requestData, timeout);
            var baseFilter = GetBaseEventFilter(eventManager.Client.IsSimulator());
            baseFilter.Time = new EventFilterSpecByTime {BeginTime = lastEventDateTime};

            // Events come newest first: the oldest MaxEventsCount are taken, so the next run goes on from them.
            return eventManager.QueryEvents(baseFilter).Where(x => x.Key > lastEventId).TakeLast(MaxEventsCount).ToList();
        }

        /// <summary>
        /// Event object to JSON string.
        /// </summary>
        /// <param name="events">Events.</param>
        /// <returns>Events in JSON.</returns>
        public async Task<string> GetEventsWithTags(RequestData requestData, List<Event> events)
        {
            var jsonLists = new List<string>();

            // Events are handled one by one, each waiting for its VM's tag lookup before the next
            // starts.
            foreach (var evt in events)
            {
                VmEvent? vmEvent = null;
                switch (evt)
                {
                    // DRS migrations are also VmMigratedEvent, so this case must come first; it
                    // keeps their own type and lets the constructor fill the source cluster.
                    case DrsVmMigratedEvent drsVmMigratedEvent:
                    {
                        var tags = await _evteToTagService.GetTagsInfoByVmId(requestData, drsVmMigratedEvent.Vm.Vm.Value);
                        vmEvent = new VmEvent(drsVmMigratedEvent, tags)
                            { EventType = Constants.EventTypes.DrsVmMigratedEvent };
                        break;
                    }
                    case VmMigratedEvent vmMigratedEvent:
                    {
                        var tags = await _evteToTagService.GetTagsInfoByVmId(requestData, vmMigratedEvent.Vm.Vm.Value);
                        vmEvent = new VmEvent(vmMigratedEvent, tags);

                        break;
                    }
                    case VmCreatedEvent vmCreatedEvent:
                    {
                        var tags = await _evteToTagService.GetTagsInfoByVmId(requestData, vmCreatedEvent.Vm.Vm.Value);
                        vmEvent = new VmEvent(vmCreatedEvent, tags);

                        break;
                    }
                    case VmRemovedEvent vmRemovedEvent:
                    {
                        var tags = await _evteToTagService.GetTagsInfoByVmId(requestData, vmRemovedEvent.Vm.Vm.Value);
                        vmEvent = new VmEvent(vmRemovedEvent, tags);

                        break;
                    }
                }

                // Events with no case, such as host events, leave vmEvent null and are skipped.
                if (vmEvent != null)
                {
                    var jsonString = JsonConvert.SerializeObject(vmEvent, Formatting.Indented);
                    jsonLists.Add(jsonString);
                }
            }

            // Each object is indented JSON; with no VM events the result is an empty array holding
            // a blank line.
            return "[\n" + string.Join(",\n", jsonLists) + "\n]";
        }

        private static EventFilterSpec GetBaseEventFilter(bool ignorePrefix = false)
        {
            // Substring drops as many leading characters from each id as 'vim.event.' has, and
            // throws if an id is shorter.
            var eventTypes = ignorePrefix
                ? _eventTypes.Select(x => x.Substring("vim.event.".Length, x.Length - "vim.event.".Length)).ToArray()
                : _eventTypes;

            return new EventFilterSpec { EventTypeId = eventTypes };
        }
    }
}
