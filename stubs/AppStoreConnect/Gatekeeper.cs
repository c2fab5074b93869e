// Stand-in for the remote App Store Connect service (its token checks and hourly rate limit), not the service itself.
using System.Buffers.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Apple.AppStoreConnect.StandIn;

/// <summary>Checks the bearer JWT's form and claims (it holds no public key) and counts requests per issuer per hour.</summary>
internal sealed class Gatekeeper(int hourlyLimit)
{
    private const string Audience = "appstoreconnect-v1";
    private readonly Dictionary<string, (long Hour, int Count)> _counts = new(StringComparer.Ordinal);

    /// <summary>Returns the token's issuer, or throws a 401 naming what is wrong.</summary>
    public static string Authenticate(string? authorization, DateTimeOffset now)
    {
        if (string.IsNullOrEmpty(authorization))
            throw ApiException.NotAuthorized("The request has no Authorization header.");
        if (!authorization.StartsWith("Bearer ", StringComparison.Ordinal))
            throw ApiException.NotAuthorized("The Authorization header must be 'Bearer <token>'.");
        var parts = authorization[7..].Trim().Split('.');
        if (parts.Length != 3)
            throw ApiException.NotAuthorized($"The bearer token must be a JWT of three parts; it has {parts.Length}.");

        var header = Part(parts[0], "header");
        if (ResourceStore.Str(header["alg"]) != "ES256")
            throw ApiException.NotAuthorized("The JWT header's 'alg' must be 'ES256'.");
        // Any non-empty 'kid' passes here, and 'iss' is not checked against known issuers, whereas
        // App Store Connect accepts only a key id that exists for that issuer.
        if (string.IsNullOrEmpty(ResourceStore.Str(header["kid"])))
            throw ApiException.NotAuthorized("The JWT header has no 'kid' (the API key id).");

        var payload = Part(parts[1], "payload");
        var iss = ResourceStore.Str(payload["iss"]);
        if (string.IsNullOrEmpty(iss))
            throw ApiException.NotAuthorized("The JWT payload has no 'iss' (the issuer id).");
        var aud = payload["aud"];
        if (ResourceStore.Str(aud) != Audience && !(aud is JsonArray a && a.Any(x => ResourceStore.Str(x) == Audience)))
            throw ApiException.NotAuthorized($"The JWT payload's 'aud' must be '{Audience}'.");
        var exp = Seconds(payload["exp"]) ?? throw ApiException.NotAuthorized("The JWT payload has no numeric 'exp'.");
        var iat = Seconds(payload["iat"]) ?? throw ApiException.NotAuthorized("The JWT payload has no numeric 'iat'.");
        if (exp <= now.ToUnixTimeSeconds())
            throw ApiException.NotAuthorized("The JWT has expired ('exp' is not in the future).");
        if (exp - iat > 1200)
            throw ApiException.NotAuthorized($"The JWT lives {exp - iat} seconds ('exp' - 'iat'); at most 1200 (20 minutes) are allowed.");

        // Only the length of the signature is checked and it is never verified against a key,
        // unlike App Store Connect, which rejects a token whose ES256 signature does not match the
        // private key named by 'kid'.
        if (Decode(parts[2]) is not { Length: 64 })
            throw ApiException.NotAuthorized("The JWT signature must be a base64url ES256 signature of 64 bytes (r||s).");
        return iss;
    }

    /// <summary>Counts a request of <paramref name="iss"/>; returns the X-Rate-Limit value and whether it is over the limit.</summary>
    public (string Header, bool Exceeded) Count(string iss, DateTimeOffset now)
    {
        var hour = now.ToUnixTimeSeconds() / 3600;
        int count;
        lock (_counts)
        {
            count = _counts.TryGetValue(iss, out var c) && c.Hour == hour ? c.Count + 1 : 1;
            _counts[iss] = (hour, count);
        }
        return ($"user-hour-lim:{hourlyLimit};user-hour-rem:{Math.Max(0, hourlyLimit - count)};", count > hourlyLimit);
    }

    private static JsonObject Part(string part, string name)
    {
        try { if (JsonNode.Parse(Base64Url.DecodeFromChars(part)) is JsonObject o) return o; }
        catch (Exception e) when (e is FormatException or JsonException) { }
        throw ApiException.NotAuthorized($"The JWT {name} is not a base64url-encoded JSON object.");
    }

    private static byte[]? Decode(string part)
    {
        try { return Base64Url.DecodeFromChars(part); }
        catch (FormatException) { return null; }
    }

    private static long? Seconds(JsonNode? n) =>
        n is JsonValue v && v.GetValueKind() == JsonValueKind.Number && v.TryGetValue(out double d) ? (long)d : null;
}
