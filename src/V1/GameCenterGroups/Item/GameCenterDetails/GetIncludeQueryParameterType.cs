/*
 * Maps 21 members to camelCase strings via EnumMember, so serializers that honour the attribute
 * write the Value text rather than the C# name. Paired names such as GameCenterLeaderboards and
 * GameCenterLeaderboardsV2 are separate members with separate strings, and each Value appears
 * once, so no two members share a written string. The enum shares its simple name with others in
 * sibling namespaces; importing two of those namespaces makes the bare name ambiguous.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"app")]
        App,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterAppVersions")]
        GameCenterAppVersions,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSetsV2")]
        GameCenterLeaderboardSetsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterAchievements")]
        GameCenterAchievements,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterAchievementsV2")]
        GameCenterAchievementsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterActivities")]
        GameCenterActivities,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterChallenges")]
        GameCenterChallenges,
        /// <summary>
        /// The four Default members differ by Group and V2, and each keeps its own string; for
        /// example DefaultGroupLeaderboardV2 writes "defaultGroupLeaderboardV2".
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"defaultLeaderboard")]
        DefaultLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = @"defaultLeaderboardV2")]
        DefaultLeaderboardV2,
        [System.Runtime.Serialization.EnumMember(Value = @"defaultGroupLeaderboard")]
        DefaultGroupLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = @"defaultGroupLeaderboardV2")]
        DefaultGroupLeaderboardV2,
        [System.Runtime.Serialization.EnumMember(Value = @"achievementReleases")]
        AchievementReleases,
        [System.Runtime.Serialization.EnumMember(Value = @"activityReleases")]
        ActivityReleases,
        [System.Runtime.Serialization.EnumMember(Value = @"challengeReleases")]
        ChallengeReleases,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboardReleases")]
        LeaderboardReleases,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboardSetReleases")]
        LeaderboardSetReleases,
        /// <summary>
        /// Last member, default integer 20; new members appended after it keep earlier numbers
        /// stable, while inserting one above it shifts every later number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
#pragma warning restore CS1591
}
