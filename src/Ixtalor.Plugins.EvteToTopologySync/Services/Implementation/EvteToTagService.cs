using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using Ixtalor.Plugins.EvteToTopologySync.HttpServices;
using Ixtalor.Plugins.EvteToTopologySync.Models;
using Ixtalor.Plugins.EvteToTopologySync.Models.ViewModels;

namespace Ixtalor.Plugins.EvteToTopologySync.Services.Implementation;

/// <summary>
/// Fills the tag cache with every tag of the server on first use, then maps a VM's attached tag
/// ids through it.
/// </summary>
public class EvteToTagService : IVMwareTagService
{
    private readonly IVSphereApiHttpService _vSphereApi;
    private readonly ITagCacheService _tagCache;

    public EvteToTagService(IVSphereApiHttpService vSphereApi, ITagCacheService tagCache)
    {
        _vSphereApi = vSphereApi;
        _tagCache = tagCache;
    }

    public async Task<IEnumerable<TagViewModel>> GetTagByVmId(EvteToConnectionOptions options, string vmId)
    {
        // The cache is filled once, with every tag, on the first call; later calls only fetch this
        // VM's tag ids.
        if (!_tagCache.IsInitialized)
        {
            _tagCache.Init(await GetAllTags(options));
        }

        var tagIds = await _vSphereApi.GetTagsId(options, vmId);

        return tagIds.Select(_tagCache.GetById).ToList();
    }

    private async Task<List<TagViewModel>> GetAllTags(RequestData requestData)
    {
        var tagIds = await _vSphereApi.GetTagsIds(requestData);
        // One call per tag id, run concurrently; null tags are dropped, and any failed call fails
        // the whole fill.
        var tags = (await Task.WhenAll(tagIds.Select(t => _vSphereApi.GetTag(requestData, t))))
            .Where(t => t != null)
            .ToList();
        // One call per distinct category: 5 tags in 2 categories make 2 calls.
        var categories = await Task.WhenAll(tags.Select(t => t.CategoryId).Distinct()
            .Select(c => _vSphereApi.GetCategory(requestData, c)));

        return tags.Select(t => new TagViewModel
        {
            Id = t.Id,
            Name = t.Name,
            Category = categories.FirstOrDefault(c => c?.Id == t.CategoryId)?.Name ?? string.Empty
        }).ToList();
    }
}
