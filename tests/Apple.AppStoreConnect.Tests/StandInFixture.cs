/*
 * Builds one running server and a client joined to it for the whole test collection; xUnit calls
 * InitializeAsync before the first test and DisposeAsync after the last. The static helpers take
 * the hourly limit and the token generator as arguments, so they can also start other servers and
 * build other clients.
 */
using System.Security.Cryptography;
using Apple.AppStoreConnect.Client;
using Apple.AppStoreConnect.Handlers;
using Apple.AppStoreConnect.Interfaces;
using Apple.AppStoreConnect.Services;
using Apple.AppStoreConnect.StandIn;
using Microsoft.AspNetCore.Builder;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

/// <summary>
/// Starts the stand-in service on a free loopback port and joins the client to it the way a
/// caller does: JWT generator, bearer provider, rate-limit handler, adapter, client.
/// </summary>
public sealed class StandInFixture : IAsyncLifetime
{
    private WebApplication? _server;

    public string BaseUrl { get; private set; } = "";
    public AppStoreConnectApiClient Client { get; private set; } = null!;

    public async Task InitializeAsync()
    {
        (_server, BaseUrl) = await StartAsync(3600);
        // The client is built only after the server starts, because the base URL with its port is
        // known only then.
        Client = CreateClient(BaseUrl, NewJwtGenerator());
    }

    public async Task DisposeAsync()
    {
        if (_server != null)
            await _server.DisposeAsync();
    }

    public static async Task<(WebApplication Server, string BaseUrl)> StartAsync(int hourlyLimit)
    {
        // Port 0 lets the operating system pick a free port; reading BaseUrl after StartAsync
        // picks up the port that was actually bound.
        var server = StandInServer.Create(new StandInOptions { Port = 0, HourlyLimit = hourlyLimit });
        await server.StartAsync();
        return (server, StandInServer.BaseUrl(server));
    }

    public static JwtGenerator NewJwtGenerator(string issuerId = "issuer-1") =>
        new(issuerId, "KEY123", NewPrivateKeyPem());

    public static string NewPrivateKeyPem()
    {
        // Each call makes a fresh P-256 key and exports it as PKCS#8 PEM, so no key material is
        // kept in the tests.
        using var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
        return key.ExportPkcs8PrivateKeyPem();
    }

    public static AppStoreConnectApiClient CreateClient(string baseUrl, IJwtGenerator jwtGenerator)
    {
        var handlers = KiotaClientFactory.CreateDefaultHandlers();
        handlers.Add(new TooManyRequestsHandler());
        // Each request gets a bearer token from the JWT generator through the access token
        // provider, and the given base URL replaces the client's default host.
        var adapter = new HttpClientRequestAdapter(
            new BaseBearerTokenAuthenticationProvider(new JwtAccessTokenProvider(jwtGenerator)),
            httpClient: KiotaClientFactory.Create(handlers)) { BaseUrl = baseUrl };
        return new AppStoreConnectApiClient(adapter);
    }
}

[CollectionDefinition(Name)]
public sealed class StandInCollection : ICollectionFixture<StandInFixture>
{
    public const string Name = "stand-in";
}
