using Ixtalor.Plugins.EvteToTopologySync.Models;
using Ixtalor.Plugins.EvteToTopologySync.Models.ViewModels;

namespace Ixtalor.Plugins.EvteToTopologySync.Services;

public interface IVMwareTagService
{
    /// <summary>
    /// The tags attached to one VM, with their category names.
    /// </summary>
    Task<IEnumerable<TagViewModel>> GetTagByVmId(EvteToConnectionOptions options, string vmId);
}
