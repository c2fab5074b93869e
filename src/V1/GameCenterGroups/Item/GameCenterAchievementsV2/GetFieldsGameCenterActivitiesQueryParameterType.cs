/*
 * Holds the same fifteen strings, in the same order, as the same-named enum in the
 * GameCenterAchievements namespace, numbered 0 to 14, yet it is a separate type. A value from one
 * cannot be assigned to the other without converting by name or string.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2 {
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
        /// <summary>
        /// Archived is 6 in both same-named enums because their orders match; reordering either one
        /// breaks that match.
        /// </summary>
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
        /// <summary>
        /// Versions, value 14, ends the list.
        /// </summary>
        [EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS1591
