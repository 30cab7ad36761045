/*
 * Builds a VM's tag list: it fetches the tag ids attached to the VM, then fetches each tag and
 * each tag's category concurrently, drops null replies, and pairs each tag with its category name.
 * With no tag ids it returns an empty list without further calls.
 */
using Ixtalor.Plugins.EvteToEventsDataFlow.HttpServices;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Services.Implementation
{
    public class EvteToTagService : IVMwareTagService
    {
        private readonly IVSphereApiHttpService _vSphereApi;

        public EvteToTagService(IVSphereApiHttpService vSphereApi)
        {
            _vSphereApi = vSphereApi;
        }

        public async Task<List<TagInfo>> GetTagsInfoByVmId(RequestData requestData, string vmId)
        {
            var tagIds = await _vSphereApi.GetTagsId(requestData, vmId);

            if (!tagIds.Any())
            {
                return new List<TagInfo>();
            }

            var tags = (await Task.WhenAll(tagIds.Select(t => _vSphereApi.GetTag(requestData, t))))
                .Where(t => t != null);

            var categories = (await Task.WhenAll(tags.Select(t =>
                    _vSphereApi.GetCategory(requestData, t.CategoryId))))
                .Where(t => t != null);

            var tagsInfo = tags.Select(t => new TagInfo
            {
                Id = t.Id,
                AssignedTag = t.Name,
                Category = categories.FirstOrDefault(c => c.Id == t.CategoryId)?.Name ?? string.Empty
            });

            return tagsInfo.ToList();
        }
    }
}
