using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements {
    /// <summary>
    /// Each enum here is a closed list of field names for a fields query parameter; the EnumMember
    /// value, not the C# member name, is the text written into the query string, so renaming a
    /// member is harmless but editing a Value changes what the service receives.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivitiesQueryParameterType
    {
        /// <summary>
        /// Values are camelCase and must match the service spelling exactly; for example
        /// ReferenceName is sent as "referenceName", never as the member name.
        /// </summary>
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
        /// <summary>
        /// The V2 members sit beside the older names rather than replacing them, so "achievements"
        /// and "achievementsV2" are distinct fields and both stay selectable.
        /// </summary>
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
    /// This enum and the groups enum below repeat, member for member, the ones declared in the
    /// sibling request builder namespaces; the copies are separate types, so a value of one cannot
    /// be passed where another namespace's type is expected without a cast or mapping.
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
        /// <summary>
        /// The longest value here, "challengesMinimumPlatformVersions", shows the service names are
        /// carried whole, with no abbreviation or prefix added by the client.
        /// </summary>
        [EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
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
    /// Include options name related items to return alongside each result, unlike the fields enums,
    /// which limit the attributes of a given type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// Ordinal positions follow declaration order, so inserting a member shifts the numeric
        /// value of every later one; only the string Value is meant to travel over the wire.
        /// </summary>
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "groupAchievement")]
        GroupAchievement,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "releases")]
        Releases,
        [EnumMember(Value = "activity")]
        Activity,
    }
}
#pragma warning restore CS1591
