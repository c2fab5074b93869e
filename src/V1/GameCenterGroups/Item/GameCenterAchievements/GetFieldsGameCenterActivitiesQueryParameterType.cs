/*
 * Pairs each C# member with the exact camel-case text it stands for through EnumMember, from
 * referenceName to versions. Numbers are implicit and follow declaration order, 0 for
 * ReferenceName up to 14 for Versions. CS1591, the missing-XML-comment warning, is off for the
 * enum and restored after it.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements {
    /// <summary>
    /// Inserting a member mid-list shifts every later number, while each member's string stays
    /// unchanged.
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
        /// <summary>
        /// Versions is last; appending after it keeps 0 to 14 as they are.
        /// </summary>
        [EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS1591
