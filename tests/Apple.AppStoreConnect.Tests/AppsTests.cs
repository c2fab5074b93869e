/*
 * Runs the version and localization endpoints end to end through the shared StandInFixture client.
 * The first test creates an iOS version and a macOS version with the same version string under app
 * "app-1", and gives the iOS one a de-DE localization. It then lists the app's versions with
 * filters and an include, and patches, rereads and deletes the localization. The second test
 * checks that a build linkage sent without an id comes back as an ErrorResponse. Versions are made
 * through CreateVersionAsync. The collection shares one fixture, so data created here stays
 * visible to the other test classes in it.
 */
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

/// <summary>
/// Classes in this collection share one StandInFixture instance, and xUnit runs their tests one
/// after another instead of in parallel.
/// </summary>
[Collection(StandInCollection.Name)]
public class AppsTests(StandInFixture standIn)
{
    [Fact]
    public async Task VersionWithLocalizationIsListedUnderItsAppUpdatedAndLocalizationDeleted()
    {
        var v1 = standIn.Client.V1;
        var version = await CreateVersionAsync("4.7.1", Platform.IOS);
        // This macOS version has the same version string as the iOS one, so only the platform
        // filter keeps the listing below to one entry.
        await CreateVersionAsync("4.7.1", Platform.MAC_OS);
        var localization = (await v1.AppStoreVersionLocalizations.PostAsync(new AppStoreVersionLocalizationCreateRequest
        {
            Data = new AppStoreVersionLocalizationCreateRequest_data
            {
                Type = AppStoreVersionLocalizationCreateRequest_data_type.AppStoreVersionLocalizations,
                Attributes = new AppStoreVersionLocalizationCreateRequest_data_attributes { Locale = "de-DE", WhatsNew = "Fehler behoben." },
                Relationships = new AppStoreVersionLocalizationCreateRequest_data_relationships
                {
                    AppStoreVersion = new AppStoreVersionLocalizationCreateRequest_data_relationships_appStoreVersion
                    {
                        Data = new AppStoreVersionLocalizationCreateRequest_data_relationships_appStoreVersion_data { Type = AppStoreVersionLocalizationCreateRequest_data_relationships_appStoreVersion_data_type.AppStoreVersions, Id = version.Id },
                    },
                },
            },
        }))!.Data!;

        // Assert.Single below holds only while no other test in the collection creates an iOS
        // "4.7.1" version for app-1, because server state is shared.
        var listed = await v1.Apps["app-1"].AppStoreVersions.GetAsync(c =>
        {
            c.QueryParameters.FilterversionString = ["4.7.1"];
            c.QueryParameters.Filterplatform = [GetFilterPlatformQueryParameterType.IOS];
            // With this include, the server returns the version's localizations in Included, and
            // the test expects exactly the one created above.
            c.QueryParameters.Include = [GetIncludeQueryParameterType.AppStoreVersionLocalizations];
        });
        var listedVersion = Assert.Single(listed!.Data!);
        Assert.Equal((version.Id, "4.7.1", Platform.IOS), (listedVersion.Id, listedVersion.Attributes!.VersionString, listedVersion.Attributes.Platform));
        var included = Assert.Single(listed.Included!).AppStoreVersionLocalization;
        Assert.Equal((localization.Id, "de-DE", "Fehler behoben."), (included!.Id, included.Attributes!.Locale, included.Attributes.WhatsNew));

        // The patch sends only WhatsNew, and the reread below expects Locale and the link to the
        // version to be unchanged.
        await v1.AppStoreVersionLocalizations[localization.Id].PatchAsync(new AppStoreVersionLocalizationUpdateRequest
        {
            Data = new AppStoreVersionLocalizationUpdateRequest_data
            {
                Type = AppStoreVersionLocalizationUpdateRequest_data_type.AppStoreVersionLocalizations,
                Id = localization.Id,
                Attributes = new AppStoreVersionLocalizationUpdateRequest_data_attributes { WhatsNew = "Schneller." },
            },
        });
        var read = (await v1.AppStoreVersionLocalizations[localization.Id].GetAsync())!.Data!;
        Assert.Equal(("de-DE", "Schneller.", version.Id), (read.Attributes!.Locale, read.Attributes.WhatsNew, read.Relationships!.AppStoreVersion!.Data!.Id));

        await v1.AppStoreVersionLocalizations[localization.Id].DeleteAsync();
        // After the delete, a get on the same id must throw an ErrorResponse carrying 404.
        var error = await Assert.ThrowsAsync<ErrorResponse>(() => v1.AppStoreVersionLocalizations[localization.Id].GetAsync());
        Assert.Equal(404, error.ResponseStatusCode);
    }

    [Fact]
    public async Task BuildLinkageWithoutIdIsRejectedAsErrorResponse()
    {
        var version = await CreateVersionAsync("4.8", Platform.IOS);

        // Data carries the Builds type but no Id, and the server is expected to answer 400 with
        // the status repeated as the string "400" in its single error entry.
        var error = await Assert.ThrowsAsync<ErrorResponse>(() => standIn.Client.V1.AppStoreVersions[version.Id].Relationships.Build.PatchAsync(new AppStoreVersionBuildLinkageRequest
        {
            Data = new AppStoreVersionBuildLinkageRequest_data { Type = AppStoreVersionBuildLinkageRequest_data_type.Builds },
        }));

        Assert.Equal(400, error.ResponseStatusCode);
        Assert.Equal("400", Assert.Single(error.Errors!).Status);
    }

    /// <summary>
    /// Posts a version for the fixed app "app-1" and returns the created resource's data, so
    /// callers can use its server-assigned Id.
    /// </summary>
    private async Task<AppStoreVersion> CreateVersionAsync(string versionString, Platform platform) =>
        (await standIn.Client.V1.AppStoreVersions.PostAsync(new AppStoreVersionCreateRequest
        {
            Data = new AppStoreVersionCreateRequest_data
            {
                Type = AppStoreVersionCreateRequest_data_type.AppStoreVersions,
                Attributes = new AppStoreVersionCreateRequest_data_attributes { Platform = platform, VersionString = versionString },
                Relationships = new AppStoreVersionCreateRequest_data_relationships
                {
                    App = new AppStoreVersionCreateRequest_data_relationships_app
                    {
                        Data = new AppStoreVersionCreateRequest_data_relationships_app_data { Type = AppStoreVersionCreateRequest_data_relationships_app_data_type.Apps, Id = "app-1" },
                    },
                },
            },
        }))!.Data!;
}
