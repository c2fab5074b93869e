using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2 {
    /// <summary>
    /// Field choices for achievement version records; only these four names are accepted by this
    /// type, and "achievement" and "localizations" name relationships rather than plain attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementVersionsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "achievement")]
        Achievement,
        [EnumMember(Value = "localizations")]
        Localizations,
    }
    /// <summary>
    /// Achievement fields as used under the V2 path; this list stops at "versions" and lacks
    /// "groupAchievement", "localizations" and "releases", which the activities namespace's enum of
    /// the same name does offer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementsQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [EnumMember(Value = "points")]
        Points,
        [EnumMember(Value = "showBeforeEarned")]
        ShowBeforeEarned,
        [EnumMember(Value = "repeatable")]
        Repeatable,
        [EnumMember(Value = "archived")]
        Archived,
        [EnumMember(Value = "activityProperties")]
        ActivityProperties,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// "activity" links an achievement to an activity, matching the "achievements" and
        /// "achievementsV2" fields on the activities enum.
        /// </summary>
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "versions")]
        Versions,
    }
    /// <summary>
    /// Same member list and values as the activities enum in the achievements and activities
    /// namespaces; a new service field has to be added to each copy separately.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivitiesQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [EnumMember(Value = "playStyle")]
        PlayStyle,
        [EnumMember(Value = "minimumPlayersCount")]
        MinimumPlayersCount,
        [EnumMember(Value = "maximumPlayersCount")]
        MaximumPlayersCount,
        [EnumMember(Value = "supportsPartyCode")]
        SupportsPartyCode,
        [EnumMember(Value = "archived")]
        Archived,
        [EnumMember(Value = "properties")]
        Properties,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "achievements")]
        Achievements,
        [EnumMember(Value = "achievementsV2")]
        AchievementsV2,
        [EnumMember(Value = "leaderboards")]
        Leaderboards,
        [EnumMember(Value = "leaderboardsV2")]
        LeaderboardsV2,
        [EnumMember(Value = "versions")]
        Versions,
    }
    /// <summary>
    /// Detail fields are identical across all three namespaces that declare them; keep the 23
    /// members in step when the service adds one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
    {
        [EnumMember(Value = "arcadeEnabled")]
        ArcadeEnabled,
        [EnumMember(Value = "challengeEnabled")]
        ChallengeEnabled,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "gameCenterAppVersions")]
        GameCenterAppVersions,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [EnumMember(Value = "gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [EnumMember(Value = "gameCenterLeaderboardSetsV2")]
        GameCenterLeaderboardSetsV2,
        [EnumMember(Value = "gameCenterAchievements")]
        GameCenterAchievements,
        [EnumMember(Value = "gameCenterAchievementsV2")]
        GameCenterAchievementsV2,
        [EnumMember(Value = "gameCenterActivities")]
        GameCenterActivities,
        [EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
        [EnumMember(Value = "defaultLeaderboard")]
        DefaultLeaderboard,
        [EnumMember(Value = "defaultLeaderboardV2")]
        DefaultLeaderboardV2,
        [EnumMember(Value = "defaultGroupLeaderboard")]
        DefaultGroupLeaderboard,
        [EnumMember(Value = "defaultGroupLeaderboardV2")]
        DefaultGroupLeaderboardV2,
        [EnumMember(Value = "achievementReleases")]
        AchievementReleases,
        [EnumMember(Value = "activityReleases")]
        ActivityReleases,
        [EnumMember(Value = "challengeReleases")]
        ChallengeReleases,
        [EnumMember(Value = "leaderboardReleases")]
        LeaderboardReleases,
        [EnumMember(Value = "leaderboardSetReleases")]
        LeaderboardSetReleases,
        [EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
    /// <summary>
    /// Group fields include one entry per related collection, including both original and V2 forms
    /// of leaderboards, leaderboard sets and achievements.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterGroupsQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "gameCenterDetails")]
        GameCenterDetails,
        [EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [EnumMember(Value = "gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [EnumMember(Value = "gameCenterLeaderboardSetsV2")]
        GameCenterLeaderboardSetsV2,
        [EnumMember(Value = "gameCenterAchievements")]
        GameCenterAchievements,
        [EnumMember(Value = "gameCenterAchievementsV2")]
        GameCenterAchievementsV2,
        [EnumMember(Value = "gameCenterActivities")]
        GameCenterActivities,
        [EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
    }
    /// <summary>
    /// Include options for the V2 achievements listing; "versions" appears here but not in the
    /// include list for the original achievements path, which offers "localizations" and "releases"
    /// instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS1591
