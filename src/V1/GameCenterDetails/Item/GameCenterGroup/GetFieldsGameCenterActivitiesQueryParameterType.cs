/*
 * Defines fifteen choices, each tied by EnumMember to the camelCase string a serializer honoring
 * that attribute writes instead of the C# name.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup
{
    using System.Runtime.Serialization;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivitiesQueryParameterType
    {
        /// <summary>
        /// Numbering is implicit from zero, so ReferenceName is 0 and also the value of an
        /// unassigned variable of this type.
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
        /// AchievementsV2 is a separate value, 11, next to Achievements at 10; the same holds for
        /// Leaderboards at 12 and LeaderboardsV2 at 13.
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
}
