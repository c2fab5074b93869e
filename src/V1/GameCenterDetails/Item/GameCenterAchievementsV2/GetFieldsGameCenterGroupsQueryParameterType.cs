/*
 * Lists the ten field tokens for Game Center group resources on the V2 achievements route. It
 * matches, member for member, the groups enum in the GameCenterActivities namespace.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterGroupsQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// ReferenceName is 0 and so is the default value, and GameCenterChallenges closes the list
        /// at 9.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>
        /// The token here is the plural "gameCenterDetails", unlike the singular "gameCenterDetail"
        /// in the achievement and activity enums, so the two strings are not interchangeable.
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
        /// <summary>
        /// The plain and V2 achievement collections are separate entries. Dropping either one would
        /// leave that token with no member in this type.
        /// </summary>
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
#pragma warning restore CS1591
