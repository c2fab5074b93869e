/*
 * Defines ten choices, each bound by EnumMember to the camelCase string a serializer honoring that
 * attribute writes instead of the C# name; it shares its name and members with the enum in the
 * GameCenterChallenges namespace yet is a separate type.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup
{
    using System.Runtime.Serialization;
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
        /// <summary>
        /// GameCenterChallenges is last, at 9, since numbering runs from zero.
        /// </summary>
        [EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
    }
}
