/*
 * Names the related item kinds that can be requested alongside game center groups. It uses the
 * same strings as the relationship members of the groups field enum in this namespace but has no
 * referenceName. Each member is sent as its EnumMember Value.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups;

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
    /// GameCenterChallenges is last at implicit value 8, while the same name is 9 in the groups
    /// field enum, so a numeric cast between the two types would land on a different member.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
    GameCenterChallenges,
}
