/*
 * Tests the hand-written pieces around the generated client: the JWT generator, token checking by
 * the server, the rate-limit exception with its header parser, and a type helper. FixedToken
 * replaces the real generator with a constant string so that a malformed token can be sent. The
 * rate-limit test starts its own server with an hourly limit of one and disposes it at the end,
 * apart from the shared fixture.
 */
using System.Buffers.Text;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Exceptions;
using Apple.AppStoreConnect.Extensions;
using Apple.AppStoreConnect.Interfaces;
using Apple.AppStoreConnect.Models;
using Apple.AppStoreConnect.Services;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class HandWrittenTests(StandInFixture standIn)
{
    private sealed class FixedToken(string token) : IJwtGenerator
    {
        /// <summary>
        /// Ignores cancellation and returns the same token on every call.
        /// </summary>
        public Task<string> GenerateJwtTokenAsync(CancellationToken cancellationToken = default) => Task.FromResult(token);
    }

    [Fact]
    public async Task JwtIsSignedWithTheKeyAndCarriesTheServiceClaims()
    {
        using var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
        // The generator gets a new P-256 key as PKCS#8 PEM, so the same key object can verify the
        // signature it produced.
        var token = await new JwtGenerator("issuer-9", "KEY9", key.ExportPkcs8PrivateKeyPem()).GenerateJwtTokenAsync();

        var parts = token.Split('.');
        // The signature covers the ASCII bytes of "header.payload". ECDsa.VerifyData expects the
        // fixed-length r||s format by default, which is the form ES256 places in the third
        // segment.
        Assert.True(key.VerifyData(Encoding.ASCII.GetBytes($"{parts[0]}.{parts[1]}"), Base64Url.DecodeFromChars(parts[2]), HashAlgorithmName.SHA256));
        var header = JsonDocument.Parse(Base64Url.DecodeFromChars(parts[0])).RootElement;
        var payload = JsonDocument.Parse(Base64Url.DecodeFromChars(parts[1])).RootElement;
        Assert.Equal("ES256", header.GetProperty("alg").GetString());
        Assert.Equal("KEY9", header.GetProperty("kid").GetString());
        Assert.Equal("issuer-9", payload.GetProperty("iss").GetString());
        Assert.Equal("appstoreconnect-v1", payload.GetProperty("aud").GetString());
        // exp minus iat must be from 1 to 1200 seconds. For example, iat 1000 with exp 2200 gives
        // 1200 and passes, while exp 2201 fails.
        var lifetime = payload.GetProperty("exp").GetInt64() - payload.GetProperty("iat").GetInt64();
        Assert.InRange(lifetime, 1, 20 * 60);
    }

    [Fact]
    public async Task StandInAcceptsTheGeneratedTokenAndRefusesABadOne()
    {
        var accepted = await standIn.Client.V1.Users.GetAsync();
        Assert.NotNull(accepted?.Data);

        // A client built with FixedToken sends a string that is not a signed JWT, and the server
        // must answer 401.
        var refused = StandInFixture.CreateClient(standIn.BaseUrl, new FixedToken("not.a-valid.token"));
        var error = await Assert.ThrowsAsync<ErrorResponse>(() => refused.V1.Users.GetAsync());
        Assert.Equal(401, error.ResponseStatusCode);
    }

    [Fact]
    public async Task TooManyRequestsAnswerBecomesExceptionWithItsRateLimitHeader()
    {
        // With hourlyLimit 1, the first call goes through and the second gets a 429, which the
        // client raises as TooManyRequestsException.
        var (server, baseUrl) = await StandInFixture.StartAsync(hourlyLimit: 1);
        await using var _ = server;
        var client = StandInFixture.CreateClient(baseUrl, StandInFixture.NewJwtGenerator("issuer-limited"));
        await client.V1.Users.GetAsync();

        var exception = await Assert.ThrowsAsync<TooManyRequestsException>(() => client.V1.Users.GetAsync());

        Assert.Equal(ETooManyRequestParseLimit.Success, exception.TryParseRateLimit(out var limit, out var remaining));
        // After one allowed call, the header reports limit 1 with 0 remaining.
        Assert.Equal((1, 0), (limit, remaining));
    }

    [Theory]
    [InlineData(null, ETooManyRequestParseLimit.MissingHeader)]
    [InlineData("user-hour-lim:10;|user-hour-rem:9;", ETooManyRequestParseLimit.TooManyHttpHeaders)]
    [InlineData("user-hour-lim:10;user-hour-rem;", ETooManyRequestParseLimit.UnexpectedHeaderProperty)]
    [InlineData("user-hour-lim:ten;", ETooManyRequestParseLimit.HeaderPropertyValueIsNotANumber)]
    [InlineData("user-day-lim:10;", ETooManyRequestParseLimit.HeaderContainsUnknownProperty)]
    [InlineData("user-hour-lim:10;user-hour-rem:9;", ETooManyRequestParseLimit.Success)]
    public void RateLimitHeaderParseReportsEachOutcome(string? header, ETooManyRequestParseLimit expected)
    {
        // Retry-After is set in every case, so only the x-rate-limit entry changes between cases.
        var headers = new Dictionary<string, IEnumerable<string>> { ["Retry-After"] = ["60"] };
        if (header != null)
            headers["x-rate-limit"] = header.Split('|');

        var outcome = new TooManyRequestsException(headers).TryParseRateLimit(out var limit, out var remaining);

        Assert.Equal(expected, outcome);
        if (expected == ETooManyRequestParseLimit.Success)
            Assert.Equal((10, 9), (limit, remaining));
    }

    [Fact]
    public void GetNotNullableTypeUnwrapsOnlyNullable()
    {
        Assert.Equal(typeof(int), typeof(int?).GetNotNullableType());
        // Only Nullable<T> itself is unwrapped. A generic type with a nullable type argument comes
        // back unchanged.
        Assert.Equal(typeof(List<int?>), typeof(List<int?>).GetNotNullableType());
    }
}
