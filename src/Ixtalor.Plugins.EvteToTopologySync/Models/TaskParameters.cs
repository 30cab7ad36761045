namespace Ixtalor.Plugins.EvteToTopologySync.Models;

/// <summary>
/// Task variables of the topology plugin.
/// </summary>
public class TaskParameters
{
    public long UserspaceId { get; set; }

    public string StreamKey { get; set; }

    /// <summary>
    /// Host (and port) of the management server, without scheme.
    /// </summary>
    public string ApiUri { get; set; }

    public string Login { get; set; }

    public string Password { get; set; }

    /// <summary>
    /// Skip the server certificate check.
    /// </summary>
    public bool Insecure { get; set; }

    public PartitionTypes PartitionType { get; set; }
}
