/*
 * The first test only builds request information, with anonymous auth and no base URL. Its URIs
 * therefore show the client's default host and how each API version writes path segments and query
 * parameters. The second test calls one endpoint of each version on the shared server.
 */
using Apple.AppStoreConnect.Client;
using Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class StartTests(StandInFixture standIn)
{
    [Fact]
    public void ClientBuildsV1V2AndV3RequestsAgainstTheServiceHost()
    {
        // No request is sent here, so the anonymous provider and the adapter's default HttpClient
        // are never used.
        var client = new AppStoreConnectApiClient(new HttpClientRequestAdapter(new AnonymousAuthenticationProvider()));

        var v1 = client.V1.Apps["123"].AppInfos.ToGetRequestInformation(c =>
        {
            c.QueryParameters.Limit = 5;
            c.QueryParameters.Include = [GetIncludeQueryParameterType.App];
        });
        var v2 = client.V2.InAppPurchases["iap-1"].ToGetRequestInformation();
        var v3 = client.V3.AppPricePoints["pp-1"].ToGetRequestInformation();

        Assert.Equal("https://api.appstoreconnect.apple.com/v1/apps/123/appInfos?include=app&limit=5", v1.URI.ToString());
        Assert.Equal("https://api.appstoreconnect.apple.com/v2/inAppPurchases/iap-1", v2.URI.ToString());
        Assert.Equal("https://api.appstoreconnect.apple.com/v3/appPricePoints/pp-1", v3.URI.ToString());
    }

    [Fact]
    public async Task V1V2AndV3CallsReachTheService()
    {
        var bundleIds = await standIn.Client.V1.BundleIds.GetAsync();
        var sandboxTesters = await standIn.Client.V2.SandboxTesters.GetAsync();
        var pricePoint = await standIn.Client.V3.AppPricePoints["pp-1"].GetAsync();

        Assert.NotNull(bundleIds?.Data);
        // Contains is used rather than Single, since the list may hold other testers.
        Assert.Contains(sandboxTesters!.Data!, t => t.Id == "sandbox-1");
        Assert.Equal("0.99", pricePoint!.Data!.Attributes!.CustomerPrice);
    }
}
