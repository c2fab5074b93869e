#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboard
{
    /// <summary>
    /// Both achievementsV2 and achievements appear, as do leaderboardsV2 and leaderboards. Each
    /// pair is two separate field names with distinct Value strings, not aliases of one field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivitiesQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = "playStyle")]
        PlayStyle,
        /// <summary>
        /// minimumPlayersCount and maximumPlayersCount are separate members with separate text, so
        /// each must be chosen on its own.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "minimumPlayersCount")]
        MinimumPlayersCount,
        [System.Runtime.Serialization.EnumMember(Value = "maximumPlayersCount")]
        MaximumPlayersCount,
        [System.Runtime.Serialization.EnumMember(Value = "supportsPartyCode")]
        SupportsPartyCode,
        [System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = "properties")]
        Properties,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "achievements")]
        Achievements,
        /// <summary>
        /// Each V2 member sits right after its plain partner, so AchievementsV2 is 11 and
        /// LeaderboardsV2 is 13, and any reordering moves those integers.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "achievementsV2")]
        AchievementsV2,
        [System.Runtime.Serialization.EnumMember(Value = "leaderboards")]
        Leaderboards,
        [System.Runtime.Serialization.EnumMember(Value = "leaderboardsV2")]
        LeaderboardsV2,
        /// <summary>
        /// Versions is last at 14, so appending after it keeps all earlier integers.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS0618
