// Stand-in for the remote App Store Connect service (an in-memory JSON:API resource store), not the service itself.
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.Primitives;

namespace Apple.AppStoreConnect.StandIn;

/// <summary>Resources by JSON:API type, then id. Callers hold <see cref="Gate"/> around every use.</summary>
internal sealed class ResourceStore
{
    private readonly Dictionary<string, Dictionary<string, JsonObject>> _byType = new(StringComparer.Ordinal);

    public object Gate { get; } = new();

    /// <summary>Loads a file of the form <c>{ "type": [ resource, ... ], ... }</c>.</summary>
    public void Seed(string path)
    {
        if (JsonNode.Parse(File.ReadAllText(path)) is not JsonObject root)
            throw new InvalidDataException($"Seed file '{path}' must hold a JSON object of resources grouped by type.");
        foreach (var (group, list) in root)
            foreach (var item in list as JsonArray ?? [])
            {
                if (item is not JsonObject r || Str(r["id"]) is not { } id)
                    throw new InvalidDataException($"Seed file '{path}': every resource in '{group}' needs an 'id'.");
                var type = Str(r["type"]) ?? group;
                var copy = (JsonObject)r.DeepClone();
                copy["type"] = type;
                copy["attributes"] ??= new JsonObject();
                copy["relationships"] ??= new JsonObject();
                copy["links"] ??= new JsonObject { ["self"] = $"/v1/{type}/{id}" };
                Put(copy);
            }
    }

    public IEnumerable<JsonObject> All(string type) =>
        _byType.TryGetValue(type, out var byId) ? byId.Values : [];

    public JsonObject? Find(string type, string id) =>
        _byType.TryGetValue(type, out var byId) && byId.TryGetValue(id, out var r) ? r : null;

    public JsonObject Get(string type, string id) => Find(type, id) ?? throw ApiException.NotFound(type, id);

    public void Put(JsonObject r)
    {
        var type = Str(r["type"])!;
        if (!_byType.TryGetValue(type, out var byId)) _byType[type] = byId = new(StringComparer.Ordinal);
        byId[Str(r["id"])!] = r;
    }

    public bool Remove(string type, string id) => _byType.TryGetValue(type, out var byId) && byId.Remove(id);

    /// <summary>
    /// The identifiers a relationship of <paramref name="parent"/> points at: the stored relationship when there is
    /// one, otherwise the stored resources of a matching type whose own relationships point back at the parent.
    /// </summary>
    public (bool Many, List<JsonObject> Ids) Resolve(JsonObject parent, string rel)
    {
        if (parent["relationships"] is JsonObject rels && rels[rel] is JsonObject stored && stored.ContainsKey("data"))
            return stored["data"] is JsonArray arr
                ? (true, arr.OfType<JsonObject>().Select(Identifier).ToList())
                : (false, stored["data"] is JsonObject one ? [Identifier(one)] : []);

        var names = new List<string> { rel };
        if (rel.Length > 2 && rel.EndsWith("V2", StringComparison.Ordinal)) names.Add(rel[..^2]);
        // Extension beyond plain reverse lookup: a singular name (e.g. "ciProduct") answers one resource or null.
        var many = names[^1].EndsWith('s');
        if (!many)
            names.AddRange(names.ToList().Select(n => n.EndsWith('y') ? n[..^1] + "ies" : n + "s"));

        var key = Key(parent);
        var found = _byType
            .Where(t => names.Any(n => TypeMatches(t.Key, n)))
            .SelectMany(t => t.Value.Values)
            .Where(r => r["relationships"] is JsonObject rr &&
                        rr.Any(p => Identifiers(p.Value?["data"]).Any(i => Key(i) == key)))
            .Select(Identifier)
            .ToList();
        return (many, many ? found : found.Take(1).ToList());
    }

    private static bool TypeMatches(string type, string name) =>
        type == name || type.EndsWith(char.ToUpperInvariant(name[0]) + name[1..], StringComparison.Ordinal);

    /// <summary>Stored resources for identifiers, skipping those that are not stored.</summary>
    public List<JsonObject> Lookup(IEnumerable<JsonObject> ids) =>
        ids.Select(i => Find(Str(i["type"])!, Str(i["id"])!)).OfType<JsonObject>().ToList();

    /// <summary>Applies every <c>filter[x]=a,b</c> of the query.</summary>
    public static IEnumerable<JsonObject> Filter(IEnumerable<JsonObject> items, IQueryCollection query)
    {
        foreach (var (key, value) in query)
        {
            if (!key.StartsWith("filter[", StringComparison.Ordinal) || !key.EndsWith(']')) continue;
            var field = key[7..^1];
            var wanted = Csv(value).ToHashSet(StringComparer.Ordinal);
            items = items.Where(r => Matches(r, field, wanted)).ToList();
        }
        return items;
    }

    private static bool Matches(JsonObject r, string field, HashSet<string> wanted)
    {
        if (field == "id") return wanted.Contains(Str(r["id"])!);
        if (r["attributes"] is JsonObject a && a.TryGetPropertyValue(field, out var v)) return Strings(v).Any(wanted.Contains);
        if (r["relationships"]?[field] is JsonObject rel)
            return Identifiers(rel["data"]).Any(i => Str(i["id"]) is { } id && wanted.Contains(id));
        return false;
    }

    // Attribute values in string form (strings as they are, numbers and true/false as written); arrays give each item.
    private static IEnumerable<string> Strings(JsonNode? v) => v switch
    {
        JsonArray arr => arr.SelectMany(Strings),
        JsonValue val => [val.GetValueKind() == JsonValueKind.String ? val.GetValue<string>() : val.ToJsonString()],
        _ => [],
    };

    /// <summary>Resources related to <paramref name="primary"/> through each name of <c>include=a,b</c>, once each.</summary>
    public JsonArray? Included(IReadOnlyCollection<JsonObject> primary, IQueryCollection query, string baseUrl)
    {
        var names = Csv(query["include"]).ToList();
        if (names.Count == 0) return null;
        var seen = primary.Select(Key).ToHashSet();
        var included = new JsonArray();
        foreach (var p in primary)
            foreach (var name in names)
                foreach (var r in Lookup(Resolve(p, name).Ids))
                    if (seen.Add(Key(r))) included.Add(Render(r, baseUrl));
        return included;
    }

    /// <summary>A copy for the wire, with absolute self links and relationship links.</summary>
    public static JsonObject Render(JsonObject r, string baseUrl)
    {
        var copy = (JsonObject)r.DeepClone();
        var self = Str(r["links"]?["self"]) ?? $"/v1/{Str(r["type"])}/{Str(r["id"])}";
        if (self.StartsWith('/')) self = baseUrl + self;
        copy["links"] = new JsonObject { ["self"] = self };
        if (copy["relationships"] is JsonObject rels)
            foreach (var (name, value) in rels)
                if (value is JsonObject rel)
                    rel["links"] = new JsonObject { ["self"] = $"{self}/relationships/{name}", ["related"] = $"{self}/{name}" };
        return copy;
    }

    public static IEnumerable<JsonObject> Identifiers(JsonNode? data) => data switch
    {
        JsonArray arr => arr.OfType<JsonObject>(),
        JsonObject one => [one],
        _ => [],
    };

    public static JsonObject Identifier(JsonObject r) => new() { ["type"] = Str(r["type"]), ["id"] = Str(r["id"]) };

    public static (string?, string?) Key(JsonObject r) => (Str(r["type"]), Str(r["id"]));

    public static string? Str(JsonNode? n) =>
        n is JsonValue v && v.GetValueKind() == JsonValueKind.String ? v.GetValue<string>() : null;

    public static IEnumerable<string> Csv(StringValues values) =>
        values.SelectMany(v => (v ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));
}
