/*
 * Request body shape wrapping an object reference as object_id with id and type fields;
 * TagObject's constructor takes the id, then the type.
 */
using Newtonsoft.Json;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags
{
    public class RequestTagObject
    {
        [JsonProperty("object_id")] public TagObject ObjectId { get; set; }
    }

    public class TagObject
    {
        public TagObject(string objectId, string objectType)
        {
            Id = objectId;
            Type = objectType;
        }

        [JsonProperty("id")] public string Id { get; set; }

        [JsonProperty("type")] public string Type { get; set; }
    }
}
