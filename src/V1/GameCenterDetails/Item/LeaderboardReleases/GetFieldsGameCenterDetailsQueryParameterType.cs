/*
 * Names the Game Center detail fields a leaderboard-release request may ask for; each member's
 * EnumMember Value, not its identifier, is the string that gets serialized. The enum of the same
 * name under LeaderboardSetReleases holds the same 23 strings in the same order, yet the two are
 * separate types.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
    {
        /// <summary>
        /// Numbering starts at 0 here, so ArcadeEnabled is also the default of this enum and is
        /// what an unassigned variable of this type holds.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "arcadeEnabled")]
        ArcadeEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "challengeEnabled")]
        ChallengeEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersions")]
        GameCenterAppVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        /// <summary>
        /// V2 members sit beside their older counterparts with distinct strings:
        /// gameCenterLeaderboards is 5 and gameCenterLeaderboardsV2 is 6. The V2 suffix must stay
        /// in each Value, since the string is sent exactly as written.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetsV2")]
        GameCenterLeaderboardSetsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        GameCenterAchievements,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementsV2")]
        GameCenterAchievementsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        GameCenterActivities,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultLeaderboard")]
        DefaultLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultLeaderboardV2")]
        DefaultLeaderboardV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultGroupLeaderboard")]
        DefaultGroupLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultGroupLeaderboardV2")]
        DefaultGroupLeaderboardV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "achievementReleases")]
        AchievementReleases,
        [global::System.Runtime.Serialization.EnumMember(Value = "activityReleases")]
        ActivityReleases,
        [global::System.Runtime.Serialization.EnumMember(Value = "challengeReleases")]
        ChallengeReleases,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardReleases")]
        LeaderboardReleases,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardSetReleases")]
        LeaderboardSetReleases,
        /// <summary>
        /// This is the last member, numbered 22. The trailing comma after it lets a new member be
        /// appended without touching this line, and appending keeps every existing number.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
}
