/*
 * Maps the ten group field choices under GroupLeaderboardSet to their strings, numbered 0 for
 * ReferenceName to 9 for GameCenterChallenges.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GroupLeaderboardSet {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterGroupsQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>
        /// GameCenterDetails is 1 and its Value is plural, unlike the singular gameCenterDetail
        /// token in the set and leaderboard choices.
        /// </summary>
        [EnumMember(Value = "gameCenterDetails")]
        GameCenterDetails,
        /// <summary>
        /// Leaderboards, sets and achievements each appear as a plain token followed by its V2
        /// token, in slots 2 to 7.
        /// </summary>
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
