#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
    {
        /// <summary>
        /// ArcadeEnabled is 0, so default of this enum yields it, even though nothing was chosen.
        /// </summary>
        [EnumMember(Value = "arcadeEnabled")]
        #pragma warning disable CS1591
        ArcadeEnabled,
        #pragma warning restore CS1591
        /// <summary>
        /// Each disable and restore pair covers only the one member name between them. The
        /// attribute above still binds to the member, because directives are not code.
        /// </summary>
        [EnumMember(Value = "challengeEnabled")]
        #pragma warning disable CS1591
        ChallengeEnabled,
        #pragma warning restore CS1591
        [EnumMember(Value = "app")]
        #pragma warning disable CS1591
        App,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterAppVersions")]
        #pragma warning disable CS1591
        GameCenterAppVersions,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterGroup")]
        #pragma warning disable CS1591
        GameCenterGroup,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
        /// <summary>
        /// GameCenterLeaderboardsV2 is 6, with its own "V2" string kept apart from the plain
        /// GameCenterLeaderboards at 5.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboardsV2")]
        #pragma warning disable CS1591
        GameCenterLeaderboardsV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSets,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboardSetsV2")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSetsV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterAchievementsV2")]
        #pragma warning disable CS1591
        GameCenterAchievementsV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterChallenges")]
        #pragma warning disable CS1591
        GameCenterChallenges,
        #pragma warning restore CS1591
        /// <summary>
        /// DefaultLeaderboard is 13. Reordering members in this block would change the numbers from
        /// here down while every string stayed the same.
        /// </summary>
        [EnumMember(Value = "defaultLeaderboard")]
        #pragma warning disable CS1591
        DefaultLeaderboard,
        #pragma warning restore CS1591
        [EnumMember(Value = "defaultLeaderboardV2")]
        #pragma warning disable CS1591
        DefaultLeaderboardV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "defaultGroupLeaderboard")]
        #pragma warning disable CS1591
        DefaultGroupLeaderboard,
        #pragma warning restore CS1591
        [EnumMember(Value = "defaultGroupLeaderboardV2")]
        #pragma warning disable CS1591
        DefaultGroupLeaderboardV2,
        #pragma warning restore CS1591
        /// <summary>
        /// AchievementReleases is 17 here but 15 in the include enum below, which lacks
        /// ArcadeEnabled and ChallengeEnabled. Only the string "achievementReleases" is the same in
        /// both.
        /// </summary>
        [EnumMember(Value = "achievementReleases")]
        #pragma warning disable CS1591
        AchievementReleases,
        #pragma warning restore CS1591
        [EnumMember(Value = "activityReleases")]
        #pragma warning disable CS1591
        ActivityReleases,
        #pragma warning restore CS1591
        [EnumMember(Value = "challengeReleases")]
        #pragma warning disable CS1591
        ChallengeReleases,
        #pragma warning restore CS1591
        [EnumMember(Value = "leaderboardReleases")]
        #pragma warning disable CS1591
        LeaderboardReleases,
        #pragma warning restore CS1591
        [EnumMember(Value = "leaderboardSetReleases")]
        #pragma warning disable CS1591
        LeaderboardSetReleases,
        #pragma warning restore CS1591
        /// <summary>
        /// ChallengesMinimumPlatformVersions is 22, the last value. Its string must be spelled
        /// exactly, because the server sees only the text.
        /// </summary>
        [EnumMember(Value = "challengesMinimumPlatformVersions")]
        #pragma warning disable CS1591
        ChallengesMinimumPlatformVersions,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
