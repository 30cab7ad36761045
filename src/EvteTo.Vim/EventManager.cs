using System;
using System.Linq;
using VimApi_803;

namespace EvteTo.Vim
{
	public class EventManager : ViewBase
	{
		public EventManager(VimClient client, ManagedObjectReference moRef)
		{
			Client = client;
			MoRef = moRef;
		}

		public VimClient Client { get; }

		/// <summary>
		/// Returns the matching events, newest first; an empty array when none match.
		/// </summary>
		public Event[] QueryEvents(EventFilterSpec filter)
		{
			var spec = new VimApi_803.EventFilterSpec
			{
				eventTypeId = filter.EventTypeId,
				maxCount = filter.MaxCount ?? 0,
				maxCountSpecified = filter.MaxCount.HasValue
			};
			if (filter.Time != null)
			{
				spec.time = new VimApi_803.EventFilterSpecByTime
				{
					beginTime = filter.Time.BeginTime ?? default,
					beginTimeSpecified = filter.Time.BeginTime.HasValue
				};
			}
			var events = Client.VimService.QueryEvents(new QueryEventsRequest(MoRef.ToWire(), spec)).returnval;
			return (events ?? Array.Empty<VimApi_803.Event>())
				.Select(e => (Event)WireConverter.Convert(e, typeof(Event)))
				.ToArray();
		}
	}

	public class EventFilterSpec
	{
		public string[] EventTypeId { get; set; }
		public int? MaxCount { get; set; }
		public EventFilterSpecByTime Time { get; set; }
	}

	public class EventFilterSpecByTime
	{
		public DateTime? BeginTime { get; set; }
	}
}
