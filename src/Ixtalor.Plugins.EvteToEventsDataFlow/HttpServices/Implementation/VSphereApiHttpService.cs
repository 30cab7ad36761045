/*
 * Calls the REST tagging endpoints to list the tag ids attached to a VM and to read a single tag
 * or category. Each public method first calls InitToken, which logs in with Basic credentials once
 * and caches the session token in _sessionToken for later calls on the same instance. Each request
 * then goes through a new client from the factory, carrying the token in the session header and
 * using its own 30-second cancellation source. A 403 response is logged and turned into an empty
 * list or null, and any other status is handed to the VSphereHelper parsers.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixtalor.Plugins.EvteToEventsDataFlow.Configuration;
using Ixtalor.Plugins.EvteToEventsDataFlow.Helpers;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.HttpServices.Implementation
{
    public class VSphereApiHttpService : IVSphereApiHttpService
    {
        private const string SessionApiUri = "rest/com/evteto/cis/session";
        private const string TagInfoApiUri = "rest/com/evteto/cis/tagging/tag/id:";
        private const string CategoryInfoApiUri = "rest/com/evteto/cis/tagging/category/id:";
        private const string VmTagsApiUri = "rest/com/evteto/cis/tagging/tag-association?~action=list-attached-tags";

        /// <summary>
        /// This field is shared by every call on the instance whatever RequestData is passed, so
        /// once it is set, later calls reuse the session obtained with the first caller's server
        /// and credentials.
        /// </summary>
        protected string? _sessionToken = null;
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly ILogger<VSphereApiHttpService> _logger;
        /// <summary>
        /// Applied per request through a CancellationTokenSource and not through the client's own
        /// Timeout property.
        /// </summary>
        private readonly TimeSpan _defaultTimeout = TimeSpan.FromSeconds(30);

        public VSphereApiHttpService(IHttpClientFactory httpClientFactory, ILogger<VSphereApiHttpService> logger)
        {
            _httpClientFactory = httpClientFactory;
            _logger = logger;
        }

        public async Task<IEnumerable<string>> GetTagsId(RequestData requestData, string vmId)
        {
            await InitToken(requestData);

            var response = await GetVmTags(requestData, vmId);
            // Only 403 is handled here; any other error status goes to the parser, which throws if
            // the body is blank or lacks "value".
            if (response.StatusCode == HttpStatusCode.Forbidden)
            {
                _logger.LogError("Error while getting Tag Ids by VM with Id={vmId}. 403 Forbidden.", vmId);
                return new List<string>();
            }

            return await VSphereHelper.ParseTagListIds(response);
        }

        public async Task<Tag?> GetTag(RequestData requestData, string tagId)
        {
            await InitToken(requestData);

            var uri = new Uri(new Uri(VSphereHelper.GetBaseUri(requestData)), TagInfoApiUri + tagId);
            using var webClient = GetClient(requestData);
            // The header is set on a client created for this call only, so it does not carry over
            // to other requests.
            webClient.DefaultRequestHeaders.Add(Constants.VSphereSessionHeader, _sessionToken);

            var cts = new CancellationTokenSource(_defaultTimeout);
            var response = await webClient.GetAsync(uri, cts.Token);
            if (response.StatusCode == HttpStatusCode.Forbidden)
            {
                _logger.LogError("Error while getting info about Tag with Id={tagId}. 403 Forbidden.", tagId);
                return null;
            }

            return await VSphereHelper.ParseTagInfo(response);
        }

        public async Task<Category?> GetCategory(RequestData requestData, string categoryId)
        {
            await InitToken(requestData);

            var uri = new Uri(new Uri(VSphereHelper.GetBaseUri(requestData)), CategoryInfoApiUri + categoryId);
            using var webClient = GetClient(requestData);
            webClient.DefaultRequestHeaders.Add(Constants.VSphereSessionHeader, _sessionToken);

            var cts = new CancellationTokenSource(_defaultTimeout);
            var response = await webClient.GetAsync(uri, cts.Token);
            if (response.StatusCode == HttpStatusCode.Forbidden)
            {
                _logger.LogError("Error while getting info about Category with Id={categoryId}. 403 Forbidden.", categoryId);
                return null;
            }

            // The returned Category takes its Id from the argument and only its Name from the
            // response.
            var categoryName = await VSphereHelper.ParseCategoryName(response);
            return new Category {Id = categoryId, Name = categoryName};
        }

        protected async Task InitToken(RequestData requestData)
        {
            // If login throws, the field stays empty and the next public call tries again; a
            // non-empty token is reused as is.
            if (string.IsNullOrEmpty(_sessionToken))
                _sessionToken = await GetSessionToken(requestData);
        }

        private async Task<string> GetSessionToken(RequestData requestData)
        {
            var baseUri = VSphereHelper.GetBaseUri(requestData);
            var token = VSphereHelper.GetAuthToken(requestData);
            var uri = new Uri(new Uri(baseUri), SessionApiUri);

            using var webClient = GetClient(requestData);
            // Basic credentials are sent only on this session request; the data requests use the
            // session header instead.
            webClient.DefaultRequestHeaders.Add("Authorization", $"Basic {token}");
            // The POST carries an empty body, and the token comes back in the reply.
            var content = new StringContent(string.Empty);

            var cts = new CancellationTokenSource(_defaultTimeout);
            var response = await webClient.PostAsync(uri, content, cts.Token);
            // Any non-success status throws HttpRequestException here, which aborts the public
            // method that needed the token.
            response.EnsureSuccessStatusCode();

            var responseString = await response.Content.ReadAsStringAsync();
            // The token is read from the top-level "value" field of the JSON reply.
            return JObject.Parse(responseString).SelectToken("value").ToString();
        }

        private async Task<HttpResponseMessage> GetVmTags(RequestData requestData, string vmId)
        {
            var uri = new Uri(new Uri(VSphereHelper.GetBaseUri(requestData)), VmTagsApiUri);
            using var webClient = GetClient(requestData);
            webClient.DefaultRequestHeaders.Add(Constants.VSphereSessionHeader, _sessionToken);

            // The body identifies the VM by id with the type string "VirtualMachine"; its JSON
            // shape comes from RequestTagObject and TagObject.
            var content = new StringContent(JsonConvert
                .SerializeObject(new RequestTagObject {ObjectId = new TagObject(vmId, "VirtualMachine")}),
                Encoding.UTF8, "application/json");

            var cts = new CancellationTokenSource(_defaultTimeout);
            // The raw response is returned so that GetTagsId can check for 403 before parsing.
            return await webClient.PostAsync(uri, content, cts.Token);
        }

        /// <summary>
        /// Being protected and virtual, it can be overridden to supply another client; by default
        /// it picks the named client from the Insecure flag.
        /// </summary>
        protected virtual HttpClient GetClient(RequestData requestData)
        {
            return requestData.Insecure
                ? _httpClientFactory.CreateClient(Constants.InsecureHttpClientName)
                : _httpClientFactory.CreateClient(Constants.SecureHttpClientName);
        }
    }
}
