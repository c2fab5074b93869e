// The README's example: drives the library against the service (or the stand-in in stubs/AppStoreConnect).
// Settings: ASC_BASE_URL (default http://127.0.0.1:5080), ASC_ISSUER_ID, ASC_KEY_ID and ASC_PRIVATE_KEY_FILE
// (the team's .p8 file; without one, a new key is made, which only the stand-in accepts).
using System.Security.Cryptography;
using Apple.AppStoreConnect.Client;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Handlers;
using Apple.AppStoreConnect.Services;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;

// Builds an API client whose requests each carry a newly signed bearer token, then runs a bundle
// ID through create, list by identifier, rename and delete. It then creates a beta group on the
// first app returned and a beta tester, links the tester into the group, and lists the group's
// testers. Each step reuses ids returned by earlier calls, so the order must stay as written.
var baseUrl = Environment.GetEnvironmentVariable("ASC_BASE_URL") ?? "http://127.0.0.1:5080";
var keyFile = Environment.GetEnvironmentVariable("ASC_PRIVATE_KEY_FILE");
string privateKey;
if (keyFile != null)
{
    privateKey = File.ReadAllText(keyFile);
}
else
{
    // A P-256 key is needed because JwtGenerator signs ES256; only the exported PEM text outlives
    // this block, since the key object is disposed at its end.
    using var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
    privateKey = key.ExportPkcs8PrivateKeyPem();
}
// Without these variables, fixed default issuer and key ids are sent in the token.
var jwtGenerator = new JwtGenerator(
    Environment.GetEnvironmentVariable("ASC_ISSUER_ID") ?? "example-issuer",
    Environment.GetEnvironmentVariable("ASC_KEY_ID") ?? "EXAMPLEKEY",
    privateKey);

var handlers = KiotaClientFactory.CreateDefaultHandlers();
// A 429 from any call below becomes a TooManyRequestsException that nothing here catches, so the
// run stops at that step.
handlers.Add(new TooManyRequestsHandler());
var adapter = new HttpClientRequestAdapter(
    new BaseBearerTokenAuthenticationProvider(new JwtAccessTokenProvider(jwtGenerator)),
    httpClient: KiotaClientFactory.Create(handlers)) { BaseUrl = baseUrl };
var client = new AppStoreConnectApiClient(adapter);

var created = await client.V1.BundleIds.PostAsync(new BundleIdCreateRequest
{
    Data = new BundleIdCreateRequest_data
    {
        Type = BundleIdCreateRequest_data_type.BundleIds,
        Attributes = new BundleIdCreateRequest_data_attributes { Name = "Example", Identifier = "com.example.app", Platform = BundleIdPlatform.IOS },
    },
});
// The null-forgiving operators only silence warnings; an empty response body throws a
// NullReferenceException when these values are first used.
var bundleId = created!.Data!;
Console.WriteLine($"created bundle ID {bundleId.Id}: {bundleId.Attributes!.Identifier} ({bundleId.Attributes.Platform})");

// The filter is an array, so several identifiers could be matched in one call; here only the
// identifier just created is listed.
var listed = await client.V1.BundleIds.GetAsync(c => c.QueryParameters.Filteridentifier = ["com.example.app"]);
foreach (var item in listed!.Data!)
    Console.WriteLine($"listed bundle ID {item.Id}: {item.Attributes!.Name}");

// The update body repeats the id from the URL path and sends only the changed name.
var updated = await client.V1.BundleIds[bundleId.Id].PatchAsync(new BundleIdUpdateRequest
{
    Data = new BundleIdUpdateRequest_data
    {
        Type = BundleIdUpdateRequest_data_type.BundleIds,
        Id = bundleId.Id,
        Attributes = new BundleIdUpdateRequest_data_attributes { Name = "Example renamed" },
    },
});
Console.WriteLine($"updated bundle ID {updated.Data!.Id}: {updated.Data.Attributes!.Name}");

await client.V1.BundleIds[bundleId.Id].DeleteAsync();
Console.WriteLine($"deleted bundle ID {bundleId.Id}");

// With Limit set to 1 at most one app comes back, and an account with no apps makes the index
// below throw.
var apps = await client.V1.Apps.GetAsync(c => c.QueryParameters.Limit = 1);
var appId = apps!.Data![0].Id;
var group = await client.V1.BetaGroups.PostAsync(new BetaGroupCreateRequest
{
    Data = new BetaGroupCreateRequest_data
    {
        Type = BetaGroupCreateRequest_data_type.BetaGroups,
        Attributes = new BetaGroupCreateRequest_data_attributes { Name = "Example testers" },
        Relationships = new BetaGroupCreateRequest_data_relationships
        {
            App = new BetaGroupCreateRequest_data_relationships_app
            {
                Data = new BetaGroupCreateRequest_data_relationships_app_data { Type = BetaGroupCreateRequest_data_relationships_app_data_type.Apps, Id = appId },
            },
        },
    },
});
var tester = await client.V1.BetaTesters.PostAsync(new BetaTesterCreateRequest
{
    Data = new BetaTesterCreateRequest_data
    {
        Type = BetaTesterCreateRequest_data_type.BetaTesters,
        Attributes = new BetaTesterCreateRequest_data_attributes { Email = "tester@example.com", FirstName = "Test", LastName = "Er" },
    },
});
Console.WriteLine($"created beta group {group!.Data!.Id} for app {appId} and beta tester {tester!.Data!.Id}");

// The linkage body carries only the tester's type and id, not its attributes.
await client.V1.BetaGroups[group.Data.Id].Relationships.BetaTesters.PostAsync(new BetaGroupBetaTestersLinkagesRequest
{
    Data = [new BetaGroupBetaTestersLinkagesRequest_data { Type = BetaGroupBetaTestersLinkagesRequest_data_type.BetaTesters, Id = tester.Data.Id }],
});
var testers = await client.V1.BetaGroups[group.Data.Id].BetaTesters.GetAsync();
foreach (var member in testers!.Data!)
    Console.WriteLine($"group {group.Data.Id} tester {member.Id}: {member.Attributes!.Email}");
