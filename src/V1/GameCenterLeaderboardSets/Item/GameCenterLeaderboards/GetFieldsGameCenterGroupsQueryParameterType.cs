/*
 * Gives ten group field choices their serialized camel-case strings, starting with referenceName
 * and then the detail, leaderboard, leaderboard set, achievement, activity and challenge links.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GameCenterLeaderboards {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterGroupsQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>
        /// This token is plural, gameCenterDetails, unlike the singular gameCenterDetail in the
        /// leaderboard and set choices; the strings differ, so the two are not interchangeable.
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
