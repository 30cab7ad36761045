/*
 * Contract for tag lookups: list the tag ids attached to a VM, then fetch one tag or one category
 * by id. The nullable results let an implementation report a refused request without throwing.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags;
using Tag = Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags.Tag;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.HttpServices
{
    public interface IVSphereApiHttpService
    {
        Task<IEnumerable<string>> GetTagsId(RequestData requestData, string vmId);

        Task<Tag?> GetTag(RequestData requestData, string tagId);

        Task<Category?> GetCategory(RequestData requestData, string categoryId);
    }
}
