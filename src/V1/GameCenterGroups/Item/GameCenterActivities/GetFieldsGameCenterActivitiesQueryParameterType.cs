/*
 * Lists the activity field names a caller may select in the activities namespace under a group;
 * each member's EnumMember Value is its camelCase string form, and the integers run 0 to 14 in
 * declaration order.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities {
    /// <summary>
    /// Activity fields repeated from the other namespaces, with the same 15 members and values.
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
        /// <summary>
        /// "properties" here is spelled differently from the "activityProperties" field on the
        /// achievement and leaderboard enums, and the two strings are not interchangeable.
        /// </summary>
        [EnumMember(Value = "properties")]
        Properties,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// Achievements is 10 and AchievementsV2 is 11 in every activities enum shown, which keeps
        /// a numeric cast between them aligned.
        /// </summary>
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
}
#pragma warning restore CS1591
