using Ixtalor.Plugins.EvteToEventsDataFlow.Models;

namespace Ixtalor.Plugins.EvteToTopologySync.HttpServices;

/// <summary>
/// The tagging calls of the events plugin, and the listing of every tag.
/// </summary>
public interface IVSphereApiHttpService : EvteToEventsDataFlow.HttpServices.IVSphereApiHttpService
{
    Task<IEnumerable<string>> GetTagsIds(RequestData requestData);
}
