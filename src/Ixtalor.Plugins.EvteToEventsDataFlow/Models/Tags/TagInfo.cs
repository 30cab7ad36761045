/*
 * A plain data holder with three nullable string properties.
 */
namespace Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags;

public class TagInfo
{
    public string? Id { get; set; }
    public string? AssignedTag { get; set; }
    public string? Category { get; set; }
}
