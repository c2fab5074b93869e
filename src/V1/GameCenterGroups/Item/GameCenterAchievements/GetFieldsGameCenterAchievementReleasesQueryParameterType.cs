/*
 * Gives the three fields selectable for game center achievement releases, with Live at 0,
 * GameCenterDetail at 1 and GameCenterAchievement at 2, each mapped to its wire string by
 * EnumMember.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public enum GetFieldsGameCenterAchievementReleasesQueryParameterType
{
    [global::System.Runtime.Serialization.EnumMember(Value = "live")]
    Live,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
    GameCenterDetail,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievement")]
    GameCenterAchievement,
}
