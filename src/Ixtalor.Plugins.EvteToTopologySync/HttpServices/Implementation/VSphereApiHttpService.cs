using Microsoft.Extensions.Logging;

using Ixtalor.Plugins.EvteToEventsDataFlow.Configuration;
using Ixtalor.Plugins.EvteToEventsDataFlow.Helpers;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;

namespace Ixtalor.Plugins.EvteToTopologySync.HttpServices.Implementation;

/// <summary>
/// The events plugin's tagging calls, over this plugin's named HTTP clients.
/// </summary>
public class VSphereApiHttpService : EvteToEventsDataFlow.HttpServices.Implementation.VSphereApiHttpService, IVSphereApiHttpService
{
    private const string TagsApiUri = "rest/com/evteto/cis/tagging/tag";
    private const string SecureHttpClientName = "evtetoTopologySync-secureClient";
    private const string InsecureHttpClientName = "evtetoTopologySync-insecureClient";

    private readonly IHttpClientFactory _httpClientFactory;

    public VSphereApiHttpService(
        IHttpClientFactory httpClientFactory,
        ILogger<EvteToEventsDataFlow.HttpServices.Implementation.VSphereApiHttpService> logger)
        : base(httpClientFactory, logger)
    {
        _httpClientFactory = httpClientFactory;
    }

    public async Task<IEnumerable<string>> GetTagsIds(RequestData requestData)
    {
        await InitToken(requestData);

        var uri = new Uri(new Uri(VSphereHelper.GetBaseUri(requestData)), TagsApiUri);
        using var webClient = GetClient(requestData);
        webClient.DefaultRequestHeaders.Add(Constants.VSphereSessionHeader, _sessionToken);

        return await VSphereHelper.ParseTagListIds(await webClient.GetAsync(uri));
    }

    protected override HttpClient GetClient(RequestData requestData)
    {
        return _httpClientFactory.CreateClient(requestData.Insecure ? InsecureHttpClientName : SecureHttpClientName);
    }
}
