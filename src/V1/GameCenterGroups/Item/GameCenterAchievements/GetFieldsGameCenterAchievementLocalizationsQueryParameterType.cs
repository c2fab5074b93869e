/*
 * Lists the selectable fields for game center achievement localization records: locale, name, the
 * two description texts and the links to the achievement and its image, each sent as its
 * EnumMember string.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public enum GetFieldsGameCenterAchievementLocalizationsQueryParameterType
{
    [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
    Locale,
    [global::System.Runtime.Serialization.EnumMember(Value = "name")]
    Name,
    /// <summary>
    /// BeforeEarnedDescription and AfterEarnedDescription are separate values at implicit numbers 2
    /// and 3.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "beforeEarnedDescription")]
    BeforeEarnedDescription,
    [global::System.Runtime.Serialization.EnumMember(Value = "afterEarnedDescription")]
    AfterEarnedDescription,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievement")]
    GameCenterAchievement,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementImage")]
    GameCenterAchievementImage,
}
