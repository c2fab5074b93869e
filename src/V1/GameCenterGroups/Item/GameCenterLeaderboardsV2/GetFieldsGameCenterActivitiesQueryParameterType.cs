/*
 * Maps 15 members to camelCase strings via global:: qualified EnumMember attributes; members and
 * strings match, in order, the same-named enum in the GameCenterLeaderboards namespace, which uses
 * verbatim @ literals with the same text, so both serialize each shared member to one string.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivitiesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        /// <summary>
        /// PlayStyle is integer 2; MinimumPlayersCount and MaximumPlayersCount follow at 3 and 4,
        /// each writing its own string.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "playStyle")]
        PlayStyle,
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
        [global::System.Runtime.Serialization.EnumMember(Value = "achievementsV2")]
        AchievementsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboards")]
        Leaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardsV2")]
        LeaderboardsV2,
        /// <summary>
        /// Versions is the last member, integer 14; its string "versions" also appears in several
        /// other enums in these namespaces, but each enum is a distinct type.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
