namespace Ixtalor.Plugins.EvteToTopologySync.Models;

/// <summary>
/// Plugin settings: the collector's BaseUri, as in the events plugin, and the management server
/// call timeout.
/// </summary>
public class Settings : EvteToEventsDataFlow.Models.Settings
{
    /// <summary>
    /// Timeout of each management server call in seconds; zero waits without limit.
    /// </summary>
    public int Timeout { get; set; }
}
