using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Extensions.Options;
using Ixtalor.Plugins.EvteToEventsDataFlow.Configuration;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.HttpServices.Implementation
{
    /// <summary>
    /// Posts the events JSON to the stream-data collector at <see cref="Settings.BaseUri"/>.
    /// </summary>
    public class StreamDataCollectorApiHttpService : IStreamDataCollectorApiHttpService
    {
        private const string StreamDataApiUri = "api/public/cl/v1/stream-data?streamKey=";

        private readonly IHttpClientFactory _httpClientFactory;
        private readonly Settings _settings;

        public StreamDataCollectorApiHttpService(IHttpClientFactory httpClientFactory, IOptions<Settings> settings)
        {
            _httpClientFactory = httpClientFactory;
            _settings = settings.Value;
        }

        public async Task PushEvents(string streamKey, string json, long userspaceId)
        {
            var uri = new Uri(new Uri(_settings.BaseUri), StreamDataApiUri + Uri.EscapeDataString(streamKey));
            using var webClient = _httpClientFactory.CreateClient();
            using var request = new HttpRequestMessage(HttpMethod.Post, uri)
            {
                Content = new StringContent(json, Encoding.UTF8, "application/json")
            };
            request.Headers.Add(Constants.UserspaceHeader, userspaceId.ToString());

            var response = await webClient.SendAsync(request);
            // A non-2xx response throws HttpRequestException, and the caller's task faults.
            response.EnsureSuccessStatusCode();
        }
    }
}
