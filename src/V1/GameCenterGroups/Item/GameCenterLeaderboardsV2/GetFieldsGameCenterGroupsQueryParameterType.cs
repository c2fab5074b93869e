/*
 * Lists the fields that can be requested for group records under the V2 leaderboards path. Each
 * member's EnumMember Value is the text it is written as, and its integer follows declaration
 * order.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// The text values are identical to the enum of the same name in the GameCenterLeaderboards
    /// namespace. The two are still separate types and do not convert implicitly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterGroupsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>
        /// The text here is the plural "gameCenterDetails", while the leaderboard, leaderboard set
        /// and challenge lists in this area use the singular "gameCenterDetail". The two strings
        /// differ by one letter and are not the same value.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        GameCenterDetails,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetsV2")]
        GameCenterLeaderboardSetsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        GameCenterAchievements,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementsV2")]
        GameCenterAchievementsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        GameCenterActivities,
        /// <summary>
        /// GameCenterChallenges is last, at 9, so a member appended below it would take 10 and
        /// leave every earlier integer unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
    }
}
