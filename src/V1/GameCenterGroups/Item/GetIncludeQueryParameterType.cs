/*
 * Names the related item kinds that a request on the group item path can ask to include, identical
 * in order and wire strings to the parent namespace's include enum.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public enum GetIncludeQueryParameterType
{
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
    /// GameCenterChallenges is 8 here but 9 in the groups field enum beside it, because that enum
    /// starts with ReferenceName, so a numeric cast between the two types would land on the wrong
    /// member.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
    GameCenterChallenges,
}
