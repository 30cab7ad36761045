/*
 * Unit tests of the events plugin's helpers, run without the stub. The tagging parsers read the
 * "value" member of a JSON reply and throw VSphereApiException when it or a needed field is
 * missing. The Basic token and base URI are derived from RequestData, and Config.GetTaskTimeout
 * falls back to the default unless the configured timeout is positive.
 */
using System.Net;
using System.Text;
using Ixtalor.Plugins.EvteToEventsDataFlow.Exceptions;
using Ixtalor.Plugins.EvteToEventsDataFlow.Extensions;
using Ixtalor.Plugins.EvteToEventsDataFlow.Helpers;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace EvteTo.Tests;

public class EventsRulesTests
{
    /// <summary>
    /// The body is wrapped in a 200 JSON response, so the parsers are tested on content alone.
    /// </summary>
    private static HttpResponseMessage Response(string body) =>
        new(HttpStatusCode.OK) { Content = new StringContent(body, Encoding.UTF8, "application/json") };

    [Fact]
    public async Task Tagging_parsers_read_value_and_reject_answers_without_it()
    {
        Assert.Equal(new[] { "a", "b" }, await VSphereHelper.ParseTagListIds(Response("{\"value\":[\"a\",\"b\"]}")));
        Assert.Equal("Env", await VSphereHelper.ParseCategoryName(Response("{\"value\":{\"id\":\"c\",\"name\":\"Env\"}}")));
        var tag = await VSphereHelper.ParseTagInfo(Response("{\"value\":{\"id\":\"t\",\"name\":\"prod\",\"category_id\":\"c\"}}"));
        Assert.Equal(("t", "prod", "c"), (tag.Id, tag.Name, tag.CategoryId));

        // An empty body is rejected, as is a body with no value member.
        await Assert.ThrowsAsync<VSphereApiException>(() => VSphereHelper.ParseTagListIds(Response("")));
        await Assert.ThrowsAsync<VSphereApiException>(() => VSphereHelper.ParseTagInfo(Response("{\"other\":1}")));
        // A category whose value has no name is rejected, even though the value member is present.
        await Assert.ThrowsAsync<VSphereApiException>(() => VSphereHelper.ParseCategoryName(Response("{\"value\":{\"id\":\"c\"}}")));
    }

    [Fact]
    public void Basic_token_and_base_uri_are_built_from_the_request_data()
    {
        var requestData = new RequestData { ServiceUri = "127.0.0.1:8443", Login = "a", Password = "b" };

        // This is the Base64 of "login:password": "a:b" is the bytes 61 3A 62, which encode to
        // "YTpi".
        Assert.Equal("YTpi", VSphereHelper.GetAuthToken(requestData));
        Assert.Equal("https://127.0.0.1:8443/", VSphereHelper.GetBaseUri(requestData));
    }

    [Fact]
    public void Task_timeout_overrides_the_default_only_when_positive()
    {
        Assert.Equal(120, new Config { Timeout = 120 }.GetTaskTimeout(30, NullLogger.Instance));
        Assert.Equal(30, new Config { Timeout = 0 }.GetTaskTimeout(30, NullLogger.Instance));
    }
}
