/*
 * Tag category whose Name is looked up by matching Tag.CategoryId.
 */
namespace Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags
{
    public class Category
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
