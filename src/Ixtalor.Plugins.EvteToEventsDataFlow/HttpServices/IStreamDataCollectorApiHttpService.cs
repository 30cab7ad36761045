/*
 * Contract for pushing a JSON events payload to a stream for a userspace.
 */
using System.Threading.Tasks;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.HttpServices;

public interface IStreamDataCollectorApiHttpService
{
    Task PushEvents(string streamKey, string json, long userspaceId);
}
