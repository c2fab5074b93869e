/*
 * Covers Game Center resources created through both API versions and then read back. The first
 * test makes a new detail for app-1, creates an achievement through V1 and a leaderboard through
 * V2, and links each to that detail by its id. It then lists both through the detail's own
 * relationship endpoints and compares their attributes and back-links. The second test creates a
 * group and fetches it again by the returned id.
 */
using Apple.AppStoreConnect.Client.Models;
using Xunit;

namespace Apple.AppStoreConnect.Tests;

[Collection(StandInCollection.Name)]
public class GameCenterTests(StandInFixture standIn)
{
    [Fact]
    public async Task AchievementAndLeaderboardAreCreatedUnderADetailAndListedThere()
    {
        var client = standIn.Client;
        var detail = await client.V1.GameCenterDetails.PostAsync(new GameCenterDetailCreateRequest
        {
            Data = new()
            {
                Type = GameCenterDetailCreateRequest_data_type.GameCenterDetails,
                Attributes = new() { ChallengeEnabled = true },
                Relationships = new() { App = new() { Data = new() { Type = GameCenterDetailCreateRequest_data_relationships_app_data_type.Apps, Id = "app-1" } } },
            },
        });
        // Each child below links to this id. Because the detail is new, each listing under it
        // should hold only the item this test adds.
        var detailId = detail!.Data!.Id!;
        var achievement = await client.V1.GameCenterAchievements.PostAsync(new GameCenterAchievementCreateRequest
        {
            Data = new()
            {
                Type = GameCenterAchievementCreateRequest_data_type.GameCenterAchievements,
                Attributes = new() { ReferenceName = "First win", VendorIdentifier = "first_win", Points = 10, Repeatable = false, ShowBeforeEarned = true },
                Relationships = new() { GameCenterDetail = new() { Data = new() { Type = GameCenterAchievementCreateRequest_data_relationships_gameCenterDetail_data_type.GameCenterDetails, Id = detailId } } },
            },
        });
        // The leaderboard is posted to V2 but read back through the V1 detail's
        // GameCenterLeaderboardsV2 path, so both versions must agree on the same resource.
        var leaderboard = await client.V2.GameCenterLeaderboards.PostAsync(new GameCenterLeaderboardV2CreateRequest
        {
            Data = new()
            {
                Type = GameCenterLeaderboardV2CreateRequest_data_type.GameCenterLeaderboards,
                Attributes = new()
                {
                    ReferenceName = "High scores", VendorIdentifier = "high_scores", DefaultFormatter = GameCenterLeaderboardFormatter.INTEGER,
                    ScoreSortType = GameCenterLeaderboardV2CreateRequest_data_attributes_scoreSortType.DESC,
                    SubmissionType = GameCenterLeaderboardV2CreateRequest_data_attributes_submissionType.BEST_SCORE,
                },
                Relationships = new() { GameCenterDetail = new() { Data = new() { Type = GameCenterLeaderboardV2CreateRequest_data_relationships_gameCenterDetail_data_type.GameCenterDetails, Id = detailId } } },
            },
        });

        var achievements = await client.V1.GameCenterDetails[detailId].GameCenterAchievements.GetAsync();
        var leaderboards = await client.V1.GameCenterDetails[detailId].GameCenterLeaderboardsV2.GetAsync();

        // These two checks use the create response itself, not a later read.
        Assert.True(detail.Data.Attributes!.ChallengeEnabled);
        Assert.Equal("app-1", detail.Data.Relationships!.App!.Data!.Id);
        var readAchievement = Assert.Single(achievements!.Data!);
        Assert.Equal(achievement!.Data!.Id, readAchievement.Id);
        // Comparing a tuple of four attributes at once means a failure shows every expected and
        // actual value together.
        Assert.Equal(("First win", "first_win", 10, true), (readAchievement.Attributes!.ReferenceName, readAchievement.Attributes.VendorIdentifier, readAchievement.Attributes.Points, readAchievement.Attributes.ShowBeforeEarned));
        Assert.Equal(detailId, readAchievement.Relationships!.GameCenterDetail!.Data!.Id);
        var readLeaderboard = Assert.Single(leaderboards!.Data!);
        Assert.Equal(leaderboard!.Data!.Id, readLeaderboard.Id);
        Assert.Equal(("High scores", "high_scores", GameCenterLeaderboardFormatter.INTEGER), (readLeaderboard.Attributes!.ReferenceName, readLeaderboard.Attributes.VendorIdentifier, readLeaderboard.Attributes.DefaultFormatter));
        // Request and response models use separate enum types, so the expected value here is the
        // response type, not the one that was sent.
        Assert.Equal(GameCenterLeaderboardV2_attributes_scoreSortType.DESC, readLeaderboard.Attributes.ScoreSortType);
        Assert.Equal(GameCenterLeaderboardV2_attributes_submissionType.BEST_SCORE, readLeaderboard.Attributes.SubmissionType);
        Assert.Equal(detailId, readLeaderboard.Relationships!.GameCenterDetail!.Data!.Id);
    }

    [Fact]
    public async Task GroupIsCreatedAndReadBack()
    {
        var created = await standIn.Client.V1.GameCenterGroups.PostAsync(new GameCenterGroupCreateRequest
        {
            Data = new() { Type = GameCenterGroupCreateRequest_data_type.GameCenterGroups, Attributes = new() { ReferenceName = "Shared boards" } },
        });

        // The id comes from the create response, and the read must return that same id and the
        // reference name.
        var read = await standIn.Client.V1.GameCenterGroups[created!.Data!.Id!].GetAsync();

        Assert.Equal(created.Data.Id, read!.Data!.Id);
        Assert.Equal("Shared boards", read.Data.Attributes!.ReferenceName);
    }
}
