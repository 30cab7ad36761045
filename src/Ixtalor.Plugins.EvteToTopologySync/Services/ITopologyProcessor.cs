using Ixtalor.Plugins.EvteToTopologySync.Models;

namespace Ixtalor.Plugins.EvteToTopologySync.Services;

public interface ITopologyProcessor
{
    /// <summary>
    /// The caller gets nothing back beyond completion of the returned task.
    /// </summary>
    Task ProcessTopology(TaskParameters taskParameters);
}
