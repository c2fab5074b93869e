/*
 * Defines nine choices, each bound by EnumMember to the camelCase string a serializer honoring
 * that attribute writes in place of the C# name.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup
{
    using System.Runtime.Serialization;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// Unlike GetFieldsGameCenterGroupsQueryParameterType in this namespace, there is no
        /// ReferenceName, so GameCenterDetails is 0 rather than 1 and the underlying numbers of the
        /// two enums do not line up.
        /// </summary>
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
}
