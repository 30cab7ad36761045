using Ixtalor.Plugins.EvteToEventsDataFlow.Models;

namespace Ixtalor.Plugins.EvteToTopologySync.Models;

/// <summary>
/// Connection to the management server: ServiceUri, Login, Password and Insecure, as the tagging
/// calls of the events plugin take them.
/// </summary>
public class EvteToConnectionOptions : RequestData
{
}
