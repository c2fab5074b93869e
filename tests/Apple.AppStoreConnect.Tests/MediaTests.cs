/*
 * Creates a screenshot set with an iPad Pro display type under localization id
 * "localization-media-1", and reserves one screenshot in it by file name and size. It then lists
 * the set's screenshots. The checks compare the set's attributes and linkage from its create
 * response, and the single listed screenshot against the reserved one.
 */
using Apple.AppStoreConnect.Client.Models;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class MediaTests(StandInFixture standIn)
{
    [Fact]
    public async Task ScreenshotReservationIsListedUnderItsNewSet()
    {
        var set = await standIn.Client.V1.AppScreenshotSets.PostAsync(new AppScreenshotSetCreateRequest
        {
            Data = new AppScreenshotSetCreateRequest_data
            {
                Type = AppScreenshotSetCreateRequest_data_type.AppScreenshotSets,
                Attributes = new AppScreenshotSetCreateRequest_data_attributes { ScreenshotDisplayType = ScreenshotDisplayType.APP_IPAD_PRO_3GEN_129 },
                Relationships = new AppScreenshotSetCreateRequest_data_relationships
                {
                    AppStoreVersionLocalization = new AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization
                    {
                        Data = new AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data
                        {
                            Type = AppScreenshotSetCreateRequest_data_relationships_appStoreVersionLocalization_data_type.AppStoreVersionLocalizations,
                            Id = "localization-media-1",
                        },
                    },
                },
            },
        });
        // The screenshot links to the set by this server-assigned id. Because the set is new, its
        // listing should contain only this screenshot.
        var setId = set!.Data!.Id!;
        var shot = await standIn.Client.V1.AppScreenshots.PostAsync(new AppScreenshotCreateRequest
        {
            Data = new AppScreenshotCreateRequest_data
            {
                Type = AppScreenshotCreateRequest_data_type.AppScreenshots,
                Attributes = new AppScreenshotCreateRequest_data_attributes { FileName = "home-screen.png", FileSize = 245760 },
                Relationships = new AppScreenshotCreateRequest_data_relationships
                {
                    AppScreenshotSet = new AppScreenshotCreateRequest_data_relationships_appScreenshotSet
                    {
                        Data = new AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data
                        {
                            Type = AppScreenshotCreateRequest_data_relationships_appScreenshotSet_data_type.AppScreenshotSets,
                            Id = setId,
                        },
                    },
                },
            },
        });

        // The listing goes through the set's own relationship path, which is where the new
        // screenshot must appear.
        var listed = await standIn.Client.V1.AppScreenshotSets[setId].AppScreenshots.GetAsync();

        // These first two checks read the set's create response, not a later fetch.
        Assert.Equal(ScreenshotDisplayType.APP_IPAD_PRO_3GEN_129, set.Data.Attributes!.ScreenshotDisplayType);
        Assert.Equal("localization-media-1", set.Data.Relationships!.AppStoreVersionLocalization!.Data!.Id);
        var listedShot = Assert.Single(listed!.Data!);
        Assert.Equal(shot!.Data!.Id, listedShot.Id);
        Assert.Equal(("home-screen.png", 245760), (listedShot.Attributes!.FileName, listedShot.Attributes.FileSize));
    }
}
