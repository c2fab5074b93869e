/*
 * Maps ten members to camelCase strings via EnumMember; the CS0618 disable and restore bracket
 * only the enum declaration, so any obsolete-member warning is silenced there and back on before
 * the members. Members take integers 0 to 9 in order, ReferenceName first.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterGroupsQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"referenceName")]
        ReferenceName,
        /// <summary>
        /// The Value is the plural "gameCenterDetails", unlike the singular "gameCenterDetail" used
        /// in sibling enums, so the two strings are not interchangeable.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetails")]
        GameCenterDetails,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSetsV2")]
        GameCenterLeaderboardSetsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterAchievements")]
        GameCenterAchievements,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterAchievementsV2")]
        GameCenterAchievementsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterActivities")]
        GameCenterActivities,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterChallenges")]
        GameCenterChallenges,
    }
}
