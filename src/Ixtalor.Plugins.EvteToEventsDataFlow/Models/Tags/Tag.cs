/*
 * Tag read from the tagging API; category_id links it to a Category by Id.
 */
using Newtonsoft.Json;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags
{
    public class Tag
    {
        public string Id { get; set; }

        [JsonProperty("category_id")] public string CategoryId { get; set; }

        public string Name { get; set; }
    }
}
