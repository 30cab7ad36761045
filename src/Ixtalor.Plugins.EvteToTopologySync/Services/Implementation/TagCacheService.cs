/*
 * Holds tags in memory, keyed by Id, once Init has loaded them.
 */
using Ixtalor.Plugins.EvteToTopologySync.Models.ViewModels;

namespace Ixtalor.Plugins.EvteToTopologySync.Services.Implementation;

public class TagCacheService : ITagCacheService
{
    public bool IsInitialized { get; set; }

    private readonly Dictionary<string, TagViewModel> _tags = new();

    public void Init(List<TagViewModel> tags)
    {
        foreach (var tag in tags)
        {
            // TryAdd keeps the first tag seen for an Id, and later duplicates are ignored,
            // including those from repeated Init calls.
            _tags.TryAdd(tag.Id, tag);
        }

        IsInitialized = true;
    }

    public TagViewModel GetById(string id)
    {
        // An unknown id throws KeyNotFoundException.
        return _tags[id];
    }
}
