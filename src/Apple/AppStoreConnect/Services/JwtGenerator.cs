using System.Buffers.Text;
using System.Security.Cryptography;
using System.Text.Json;
using Apple.AppStoreConnect.Interfaces;

namespace Apple.AppStoreConnect.Services;

/// <summary>
/// Signs the ES256 token the service expects with each request, from the team's PKCS#8 (.p8)
/// private key.
/// </summary>
public sealed class JwtGenerator : IJwtGenerator
{
    public const string Audience = "appstoreconnect-v1";

    /// <summary>
    /// The service refuses tokens that live longer than 20 minutes.
    /// </summary>
    public static readonly TimeSpan Lifetime = TimeSpan.FromMinutes(20);

    private readonly string _issuerId;
    private readonly string _keyId;
    private readonly ECDsa _key;

    /// <param name="issuerId">The issuer id of the team's API keys.</param>
    /// <param name="keyId">The id of the private key, sent as <c>kid</c>.</param>
    /// <param name="privateKeyPem">The PEM text of the .p8 file.</param>
    public JwtGenerator(string issuerId, string keyId, string privateKeyPem)
    {
        _issuerId = issuerId;
        _keyId = keyId;
        _key = ECDsa.Create();
        _key.ImportFromPem(privateKeyPem);
    }

    public Task<string> GenerateJwtTokenAsync(CancellationToken cancellationToken = default)
    {
        var issuedAt = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        var header = Encode(new Dictionary<string, object> { ["alg"] = "ES256", ["kid"] = _keyId, ["typ"] = "JWT" });
        var payload = Encode(new Dictionary<string, object>
        {
            ["iss"] = _issuerId,
            ["iat"] = issuedAt,
            ["exp"] = issuedAt + (long)Lifetime.TotalSeconds,
            ["aud"] = Audience,
        });
        var signingInput = $"{header}.{payload}";
        // IEEE P1363 (r||s, 64 bytes) is the signature form JWT's ES256 uses.
        var signature = _key.SignData(System.Text.Encoding.ASCII.GetBytes(signingInput), HashAlgorithmName.SHA256);
        return Task.FromResult($"{signingInput}.{Base64Url.EncodeToString(signature)}");
    }

    private static string Encode(Dictionary<string, object> part) =>
        Base64Url.EncodeToString(JsonSerializer.SerializeToUtf8Bytes(part));
}
