/*
 * Lists the ten group field names a caller may pick under the achievements path; each member's
 * camelCase EnumMember Value is its string form, and declaration order fixes the integers from
 * ReferenceName at 0 to GameCenterChallenges at 9.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements {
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
        /// <summary>
        /// Activities and challenges come after the four V2 pairs, so adding a member before them
        /// would shift their numeric values.
        /// </summary>
        [EnumMember(Value = "gameCenterActivities")]
        GameCenterActivities,
        [EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
    }
}
#pragma warning restore CS1591
