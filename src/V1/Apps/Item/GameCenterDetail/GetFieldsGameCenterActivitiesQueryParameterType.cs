/*
 * Names the fifteen selectable fields of an activity, taking each member's wire text from its
 * EnumMember Value rather than from its PascalCase name. Underlying values run in declaration
 * order from 0 for ReferenceName to 14 for Versions. Adding a member anywhere but the end
 * renumbers every member after it.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivitiesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "playStyle")]
        PlayStyle,
        /// <summary>
        /// MinimumPlayersCount, at 3, and MaximumPlayersCount, at 4, are labels only. The enum
        /// stores no player counts and enforces no order between them.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "minimumPlayersCount")]
        MinimumPlayersCount,
        [global::System.Runtime.Serialization.EnumMember(Value = "maximumPlayersCount")]
        MaximumPlayersCount,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsPartyCode")]
        SupportsPartyCode,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "properties")]
        Properties,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "achievements")]
        Achievements,
        /// <summary>
        /// AchievementsV2, at 11, and LeaderboardsV2, at 13, each directly follow their unsuffixed
        /// partner and carry their own strings.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "achievementsV2")]
        AchievementsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboards")]
        Leaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardsV2")]
        LeaderboardsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
