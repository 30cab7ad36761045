using Ixtalor.Plugins.EvteToTopologySync.Models.ViewModels;

namespace Ixtalor.Plugins.EvteToTopologySync.Services;

/// <summary>
/// Every tag of the server by id, filled once.
/// </summary>
public interface ITagCacheService
{
    bool IsInitialized { get; }

    void Init(List<TagViewModel> tags);

    TagViewModel GetById(string id);
}
