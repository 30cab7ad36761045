// Part of the vCenter stand-in: the REST session and tagging calls, answered from the inventory.
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json;

namespace VCenterStub;

public static class TaggingApi
{
    private const string SessionHeader = "evteto-api-session-id";

    public static void Map(WebApplication app, Inventory inventory, string host)
    {
        var sessions = new ConcurrentDictionary<string, string>();
        var api = app.MapGroup("/rest/com/evteto/cis").RequireHost(host);

        api.MapPost("/session", (HttpContext context) =>
        {
            var header = context.Request.Headers.Authorization.ToString();
            var credentials = header.StartsWith("Basic ")
                ? Encoding.Latin1.GetString(Convert.FromBase64String(header["Basic ".Length..])).Split(':', 2)
                : new[] { "", "" };
            if (credentials.Length < 2 || !inventory.IsValidUser(credentials[0], credentials[1]))
                return Results.Json(new { type = "com.evteto.vapi.std.errors.unauthenticated" }, statusCode: 401);
            var token = Guid.NewGuid().ToString("N");
            sessions[token] = credentials[0];
            return Results.Json(new { value = token });
        });

        var tagging = api.MapGroup("/tagging").AddEndpointFilter(async (context, next) =>
            sessions.ContainsKey(context.HttpContext.Request.Headers[SessionHeader].ToString())
                ? await next(context)
                : Results.Json(new { type = "com.evteto.vapi.std.errors.unauthenticated" }, statusCode: 401));

        tagging.MapPost("/tag-association", async (HttpContext context) =>
        {
            // Only the list-attached-tags action is answered here. Other actions that vCenter
            // supports on tag associations, such as attach and detach, get 400 Bad Request.
            if (context.Request.Query["~action"] != "list-attached-tags")
                return Results.BadRequest();
            using var body = await JsonDocument.ParseAsync(context.Request.Body);
            var vm = body.RootElement.GetProperty("object_id").GetProperty("id").GetString();
            if (inventory.TaggingForbidden.Contains(vm))
                return Results.Json(new { type = "com.evteto.vapi.std.errors.unauthorized" }, statusCode: 403);
            return Results.Json(new { value = inventory.Attached.GetValueOrDefault(vm) ?? new List<string>() });
        });
        tagging.MapGet("/tag", () => Results.Json(new { value = inventory.Tags.Select(t => t.Id) }));
        tagging.MapGet("/tag/id:{id}", (string id) => Found(inventory.Tags, id));
        tagging.MapGet("/category/id:{id}", (string id) => Found(inventory.Categories, id));
    }

    private static IResult Found(IEnumerable<TagData> items, string id)
    {
        var item = items.FirstOrDefault(t => t.Id == id);
        return item == null
            ? Results.Json(new { type = "com.evteto.vapi.std.errors.not_found" }, statusCode: 404)
            : Results.Json(new { value = item });
    }
}
