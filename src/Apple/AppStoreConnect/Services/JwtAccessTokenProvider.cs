using Apple.AppStoreConnect.Interfaces;
using Microsoft.Kiota.Abstractions.Authentication;

namespace Apple.AppStoreConnect.Services;

/// <summary>
/// Hands a fresh token from an <see cref="IJwtGenerator"/> to Kiota's
/// <see cref="BaseBearerTokenAuthenticationProvider"/>, which sends it as <c>Authorization: Bearer</c>.
/// </summary>
public sealed class JwtAccessTokenProvider(IJwtGenerator jwtGenerator) : IAccessTokenProvider
{
    public AllowedHostsValidator AllowedHostsValidator { get; } = new();

    public async Task<string> GetAuthorizationTokenAsync(
        Uri uri,
        Dictionary<string, object>? additionalAuthenticationContext = null,
        CancellationToken cancellationToken = default
    ) => AllowedHostsValidator.IsUrlHostValid(uri)
        ? await jwtGenerator.GenerateJwtTokenAsync(cancellationToken).ConfigureAwait(false)
        : string.Empty;
}
