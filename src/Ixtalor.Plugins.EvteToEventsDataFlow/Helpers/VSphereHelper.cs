/*
 * Static helpers for the REST calls in VSphereApiHttpService: they build the HTTPS base address
 * and the Basic credential, and they parse response bodies. Every parser reads the body as a
 * string, rejects a blank body, then requires a top-level "value" token and reads ids, a category
 * name or a Tag from it. A missing piece at any step raises VSphereApiException with a message
 * naming that step, while text that is not valid JSON fails inside JObject.Parse instead.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Ixtalor.Plugins.EvteToEventsDataFlow.Exceptions;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Helpers;

public static class VSphereHelper
{
    public static string GetAuthToken(RequestData requestData)
    {
        // Login and password are joined by a colon, Latin-1 encoded, then Base64 encoded for a
        // Basic Authorization header; for example, "a:b" becomes "YTpi". Characters outside
        // Latin-1 do not survive the encoding.
        var authValue = requestData.Login + ":" + requestData.Password;
        var authValueAsArray = Encoding.Latin1.GetBytes(authValue);
        return Convert.ToBase64String(authValueAsArray);
    }

    public static string GetBaseUri(RequestData requestData)
    {
        // The trailing slash matters because callers resolve relative API paths with new Uri(base,
        // relative), which would replace the last path segment without it.
        return $"https://{requestData.ServiceUri}/";
    }

    public static async Task<IEnumerable<string>> ParseCategoryListIds(HttpResponseMessage response)
    {
        var responseString = await response.Content.ReadAsStringAsync();
        if (string.IsNullOrWhiteSpace(responseString))
            throw new VSphereApiException("Error while get all categories Id. Json is empty.");

        var categoriesToken = JObject.Parse(responseString).SelectToken("value");
        if (categoriesToken == null)
            throw new VSphereApiException("Error while get all categories Id. \"value\" token is empty.");

        // If the token deserializes to null, for example a JSON null, an empty list is returned,
        // so callers never receive null.
        return JsonConvert.DeserializeObject<IEnumerable<string>>(categoriesToken.ToString()) ?? new List<string>();
    }

    public static async Task<string> ParseCategoryName(HttpResponseMessage response)
    {
        var responseString = await response.Content.ReadAsStringAsync();
        if (string.IsNullOrWhiteSpace(responseString))
            throw new VSphereApiException("Error while get category info. Json is empty.");

        var categoryToken = JObject.Parse(responseString).SelectToken("value");
        if (categoryToken == null)
            throw new VSphereApiException("Error while get category info. \"value\" token is empty.");

        // A "value" object that has no "name" is rejected rather than producing an empty name.
        var categoryNameToken = categoryToken.SelectToken("name");
        if (categoryNameToken == null)
            throw new VSphereApiException("Error while get category info. \"name\" token is empty.");

        // For a JSON string, ToString gives the text without quotes.
        return categoryNameToken.ToString();
    }

    public static async Task<IEnumerable<string>> ParseTagListIds(HttpResponseMessage response)
    {
        var responseString = await response.Content.ReadAsStringAsync();
        if (string.IsNullOrWhiteSpace(responseString))
            throw new VSphereApiException("Error while get tags ids. Json is empty.");

        var assignedTagsIdToken = JObject.Parse(responseString).SelectToken("value");
        if (assignedTagsIdToken == null)
            throw new VSphereApiException("Error while get tags ids. \"value\" token is empty.");

        // Same fallback as for category ids: a null deserialization result becomes an empty list.
        return JsonConvert.DeserializeObject<IEnumerable<string>>(assignedTagsIdToken.ToString()) ??
               new List<string>();
    }

    public static async Task<Tag> ParseTagInfo(HttpResponseMessage response)
    {
        var responseString = await response.Content.ReadAsStringAsync();
        if (string.IsNullOrWhiteSpace(responseString))
            throw new VSphereApiException("Error while get tag info. Json is empty.");

        var tagToken = JObject.Parse(responseString).SelectToken("value");
        if (tagToken == null)
            throw new VSphereApiException("Error while get tag info. \"value\" token is empty.");

        // Tag properties are filled from the "value" object; a null result throws instead of being
        // returned.
        var tag = JsonConvert.DeserializeObject<Tag>(tagToken.ToString());
        if (tag == null)
            throw new VSphereApiException("Error while get tag info. Tag is null");

        return tag;
    }
}
