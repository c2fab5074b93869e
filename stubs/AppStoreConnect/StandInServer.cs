// Stand-in for the remote App Store Connect service (its HTTP surface, for tests and local runs), not the service itself.
using System.Net;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http.Extensions;
using static Apple.AppStoreConnect.StandIn.ResourceStore;

namespace Apple.AppStoreConnect.StandIn;

public sealed class StandInOptions
{
    public int Port { get; set; } = 5080;
    public int HourlyLimit { get; set; } = 3600;
    /// <summary>JSON file of resources grouped by type; null means <c>seed.json</c> beside the program, if it exists.</summary>
    public string? SeedFile { get; set; }
}

public static class StandInServer
{
    /// <summary>Builds (does not start) the stand-in, bound to http://127.0.0.1:{Port} only; Port 0 picks a free port.</summary>
    public static WebApplication Create(StandInOptions options)
    {
        ArgumentNullException.ThrowIfNull(options);
        var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, options.Port));
        var app = builder.Build();

        var store = new ResourceStore();
        var seed = options.SeedFile ?? Path.Combine(AppContext.BaseDirectory, "seed.json");
        if (options.SeedFile is not null || File.Exists(seed)) store.Seed(seed);
        var gatekeeper = new Gatekeeper(options.HourlyLimit);

        // Auth and rate limit on every request; every ApiException becomes an ErrorResponse.
        app.Use(async (c, next) =>
        {
            try
            {
                var now = DateTimeOffset.UtcNow;
                var iss = Gatekeeper.Authenticate(c.Request.Headers.Authorization, now);
                var (header, exceeded) = gatekeeper.Count(iss, now);
                c.Response.Headers["X-Rate-Limit"] = header;
                if (exceeded)
                    throw new ApiException(429, "RATE_LIMIT_EXCEEDED", "The request rate limit has been reached.",
                        $"Issuer '{iss}' has made more than {options.HourlyLimit} requests this hour.");
                await next(c);
            }
            catch (ApiException e) when (!c.Response.HasStarted)
            {
                await Send(c, e.Status, e.ToErrorResponse());
            }
        });
        // Unmatched paths (404) and methods (405) without a body of their own.
        app.UseStatusCodePages(async s =>
        {
            var c = s.HttpContext;
            var status = c.Response.StatusCode;
            await Send(c, status, new ApiException(status, status == 405 ? "METHOD_NOT_ALLOWED" : "NOT_FOUND",
                "The request is not supported.", $"'{c.Request.Method} {c.Request.Path}' is not served here.").ToErrorResponse());
        });

        app.MapGet("/v1/salesReports", (HttpContext c) => SendGzip(c, Reports.Sales(c.Request.Query, Apps())));
        app.MapGet("/v1/financeReports", (HttpContext c) => SendGzip(c, Reports.Finance(c.Request.Query, Apps())));

        // Any type name in the path is served as a collection, so an unknown type gives an empty
        // list here instead of the 404 App Store Connect returns for a path it does not serve.
        Map("GET", "/{v}/{type}", false, r => (200, ListDoc(r, All(r.Type))));
        // A POST stores any attributes and relationships under a new GUID id without checking them
        // against the type, unlike App Store Connect, which rejects missing or unknown attributes.
        Map("POST", "/{v}/{type}", true, Create);
        Map("GET", "/{v}/{type}/{id}", false, r =>
        {
            var res = store.Get(r.Type, r.Id);
            return (200, Doc(r, Render(res, r.Base), [res]));
        });
        Map("PATCH", "/{v}/{type}/{id}", true, Update);
        // Every stored resource can be deleted here, whereas App Store Connect allows DELETE only
        // on the resource types that support it.
        Map("DELETE", "/{v}/{type}/{id}", false,
            r => store.Remove(r.Type, r.Id) ? (204, null) : throw ApiException.NotFound(r.Type, r.Id));
        Map("GET", "/{v}/{type}/{id}/{rel}", false, Related);
        Map("GET", "/{v}/{type}/{id}/relationships/{rel}", false, Linkage);
        foreach (var method in new[] { "POST", "PATCH", "DELETE" })
            Map(method, "/{v}/{type}/{id}/relationships/{rel}", true, ChangeLinkage);
        return app;

        void Map(string method, string pattern, bool withBody, Func<Request, (int, JsonNode?)> handle) =>
            app.MapMethods(pattern, [method], async (HttpContext c) =>
            {
                // Any route version v1, v2 or v3 is served for every resource type, whereas App
                // Store Connect serves each resource only under the versions it defines and
                // answers 404 for the rest.
                if (c.Request.RouteValues["v"] is not ("v1" or "v2" or "v3"))
                    throw new ApiException(404, "NOT_FOUND", "The request is not supported.",
                        $"'{c.Request.RouteValues["v"]}' in '{c.Request.Path}' is not an API version (v1, v2 or v3).");
                var body = withBody ? await ReadBody(c) : null;
                (int Status, JsonNode? Doc) reply;
                lock (store.Gate) reply = handle(new Request(c, body));
                await Send(c, reply.Status, reply.Doc);
            });

        List<JsonObject> All(string type) => store.All(type).ToList();

        List<JsonObject> Apps()
        {
            lock (store.Gate) return All("apps").Select(a => (JsonObject)a.DeepClone()).ToList();
        }

        JsonObject Doc(Request r, JsonNode? data, IReadOnlyCollection<JsonObject> primary, JsonObject? meta = null)
        {
            var doc = new JsonObject { ["data"] = data };
            if (store.Included(primary, r.Query, r.Base) is { } included) doc["included"] = included;
            doc["links"] = new JsonObject { ["self"] = r.Url };
            if (meta is not null) doc["meta"] = meta;
            return doc;
        }

        JsonObject ListDoc(Request r, List<JsonObject> items)
        {
            // Every filter[x] parameter is applied to any attribute, relationship or id, while App
            // Store Connect accepts only the filters each endpoint defines and answers 400 for
            // others.
            var all = Filter(items, r.Query).ToList();
            int? limit = null;
            // Any positive limit is accepted here, whereas App Store Connect caps 'limit' per
            // endpoint and rejects larger values.
            if (r.Query.ContainsKey("limit"))
                limit = int.TryParse(r.Query["limit"], out var n) && n > 0 ? n
                    : throw new ApiException(400, "PARAMETER_ERROR.INVALID", "A parameter has an invalid value.",
                        $"'{r.Query["limit"]}' is not a valid value for 'limit': it must be a positive integer.");
            // Only the first page is returned and no 'next' link is added, so a client cannot page
            // on, unlike App Store Connect, which adds links.next with a cursor when more items
            // remain.
            var page = all.Take(limit ?? all.Count).ToList();
            return Doc(r, new JsonArray(page.Select(x => (JsonNode)Render(x, r.Base)).ToArray()), page, Paging(all.Count, limit));
        }

        (int, JsonNode?) Create(Request r)
        {
            var (data, type) = DataObject(r);
            var id = Guid.NewGuid().ToString();
            var res = new JsonObject
            {
                ["type"] = type,
                ["id"] = id,
                ["attributes"] = Member(data, "attributes"),
                ["relationships"] = Member(data, "relationships"),
                ["links"] = new JsonObject { ["self"] = $"/{r.V}/{type}/{id}" },
            };
            store.Put(res);
            var rendered = Render(res, r.Base);
            return (201, new JsonObject { ["data"] = rendered, ["links"] = rendered["links"]!.DeepClone() });
        }

        (int, JsonNode?) Update(Request r)
        {
            var res = store.Get(r.Type, r.Id);
            var (data, _) = DataObject(r);
            var id = Str(data["id"]) ?? throw ApiException.BadRequest("The request body has no 'data.id'.");
            if (id != r.Id)
                throw ApiException.Conflict($"The id '{id}' in the body does not match the path's id '{r.Id}'.");
            foreach (var name in new[] { "attributes", "relationships" })
            {
                // Any attribute or relationship key in the body is merged into the stored
                // resource, whereas App Store Connect permits updating only the fields each type
                // allows.
                var target = res[name] as JsonObject ?? (JsonObject)(res[name] = new JsonObject());
                foreach (var (key, value) in Member(data, name).ToList())
                    target[key] = value?.DeepClone();
            }
            return (200, new JsonObject { ["data"] = Render(res, r.Base), ["links"] = new JsonObject { ["self"] = r.Url } });
        }

        (int, JsonNode?) Related(Request r)
        {
            var (many, ids) = store.Resolve(store.Get(r.Type, r.Id), r.Rel);
            if (many) return (200, ListDoc(r, store.Lookup(ids)));
            var one = store.Lookup(ids).FirstOrDefault();
            return (200, Doc(r, one is null ? null : Render(one, r.Base), one is null ? [] : [one]));
        }

        (int, JsonNode?) Linkage(Request r)
        {
            var (many, ids) = store.Resolve(store.Get(r.Type, r.Id), r.Rel);
            var doc = new JsonObject
            {
                ["data"] = many ? new JsonArray(ids.Select(i => (JsonNode)i).ToArray()) : ids.FirstOrDefault(),
                ["links"] = new JsonObject { ["self"] = r.Url, ["related"] = $"{r.Base}/{r.V}/{r.Type}/{r.Id}/{r.Rel}" },
            };
            if (many) doc["meta"] = Paging(ids.Count, null);
            return (200, doc);
        }

        (int, JsonNode?) ChangeLinkage(Request r)
        {
            // Any relationship name of any stored resource can be changed here, while App Store
            // Connect serves relationship endpoints only for the relationships each type defines.
            var parent = store.Get(r.Type, r.Id);
            if (r.Body is not JsonObject body || !body.TryGetPropertyValue("data", out var data))
                throw ApiException.BadRequest("The request body must be a JSON object with 'data'.");
            var given = data switch
            {
                null => [],
                JsonArray a => a.Select(LinkageOf).ToList(),
                JsonObject o => [LinkageOf(o)],
                _ => throw ApiException.BadRequest("'data' must be a resource identifier, an array of them, or null."),
            };
            var rels = parent["relationships"] as JsonObject ?? (JsonObject)(parent["relationships"] = new JsonObject());
            JsonNode? stored;
            if (r.Method == "PATCH")
                stored = data is JsonArray ? new JsonArray(given.ToArray<JsonNode>()) : given.FirstOrDefault();
            else
            {
                if (data is not JsonArray)
                    throw ApiException.BadRequest($"{r.Method} on a relationship needs 'data' to be an array of resource identifiers.");
                var (many, current) = store.Resolve(parent, r.Rel);
                if (!many)
                    throw ApiException.Conflict($"'{r.Rel}' is a to-one relationship of '{r.Type}'; replace it with PATCH.");
                var keys = given.Select(Key).ToHashSet();
                var result = r.Method == "POST"
                    ? current.Concat(given.Where(g => !current.Any(c => Key(c) == Key(g))).DistinctBy(Key))
                    : current.Where(c => !keys.Contains(Key(c)));
                stored = new JsonArray(result.ToArray<JsonNode>());
            }
            rels[r.Rel] = new JsonObject { ["data"] = stored };
            return (204, null);
        }
    }

    /// <summary>After StartAsync: the base URL the stand-in listens on, e.g. "http://127.0.0.1:43127".</summary>
    public static string BaseUrl(WebApplication app)
    {
        ArgumentNullException.ThrowIfNull(app);
        var addresses = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()?.Addresses;
        return addresses?.FirstOrDefault()?.TrimEnd('/')
            ?? throw new InvalidOperationException("The stand-in has not been started (call StartAsync first).");
    }

    private static readonly JsonSerializerOptions Json = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    private sealed record Request(HttpContext Http, JsonNode? Body)
    {
        public string Method => Http.Request.Method;
        public string V => Route("v");
        public string Type => Route("type");
        public string Id => Route("id");
        public string Rel => Route("rel");
        public IQueryCollection Query => Http.Request.Query;
        public string Base => $"{Http.Request.Scheme}://{Http.Request.Host}";
        public string Url => Http.Request.GetEncodedUrl();

        private string Route(string key) => Http.Request.RouteValues[key] as string ?? "";
    }

    private static JsonObject Paging(int total, int? limit) =>
        new() { ["paging"] = new JsonObject { ["total"] = total, ["limit"] = limit ?? total } };

    // The body's data object and its type, which must be the path's type.
    private static (JsonObject Data, string Type) DataObject(Request r)
    {
        if (r.Body is not JsonObject body || body["data"] is not JsonObject data)
            throw ApiException.BadRequest("The request body must be a JSON object with a 'data' object.");
        var type = Str(data["type"]) ?? throw ApiException.BadRequest("The request body has no 'data.type'.");
        return type == r.Type ? (data, type)
            : throw ApiException.Conflict($"The resource type '{type}' in the body does not match the path's type '{r.Type}'.");
    }

    // A copy of data.attributes / data.relationships (an empty object when absent).
    private static JsonObject Member(JsonObject data, string name) => data[name] switch
    {
        null => new JsonObject(),
        JsonObject o when name != "relationships" || o.All(p => p.Value is JsonObject) => (JsonObject)o.DeepClone(),
        _ => throw ApiException.BadRequest($"'data.{name}' must be an object" +
                                           (name == "relationships" ? " of objects with 'data'." : ".")),
    };

    private static JsonObject LinkageOf(JsonNode? node) =>
        node is JsonObject o && !string.IsNullOrEmpty(Str(o["type"])) && !string.IsNullOrEmpty(Str(o["id"]))
            ? Identifier(o)
            : throw ApiException.BadRequest("Every resource identifier needs a string 'type' and 'id'.");

    private static async Task<JsonNode?> ReadBody(HttpContext c)
    {
        var text = await new StreamReader(c.Request.Body).ReadToEndAsync(c.RequestAborted);
        if (string.IsNullOrWhiteSpace(text)) throw ApiException.BadRequest("The request body is missing.");
        try { return JsonNode.Parse(text); }
        catch (JsonException e) { throw ApiException.BadRequest($"The request body is not valid JSON: {e.Message}"); }
    }

    private static async Task Send(HttpContext c, int status, JsonNode? doc)
    {
        c.Response.StatusCode = status;
        if (doc is null) return;
        c.Response.ContentType = "application/json";
        await c.Response.WriteAsync(doc.ToJsonString(Json));
    }

    private static Task SendGzip(HttpContext c, byte[] gzip)
    {
        c.Response.ContentType = "application/a-gzip";
        return c.Response.Body.WriteAsync(gzip).AsTask();
    }
}
