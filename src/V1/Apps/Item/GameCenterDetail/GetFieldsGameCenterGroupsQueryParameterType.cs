/*
 * Names the ten selectable fields of a Game Center group, taking wire strings from the EnumMember
 * attributes. Values run from ReferenceName at 0 to GameCenterChallenges at 9.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterGroupsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>
        /// GameCenterDetails is plural here, with string "gameCenterDetails". The other enums in
        /// this namespace use the singular "gameCenterDetail", and the two spellings are different
        /// values.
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
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
    }
}
