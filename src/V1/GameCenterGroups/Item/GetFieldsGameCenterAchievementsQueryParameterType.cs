/*
 * Lists the fields selectable for game center achievement records under a single group item, with
 * each EnumMember Value giving the exact text sent. The type shares its name with the enum in the
 * nested GameCenterAchievements namespace, so code that imports both namespaces must qualify the
 * one it means.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public enum GetFieldsGameCenterAchievementsQueryParameterType
{
    [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
    ReferenceName,
    [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
    VendorIdentifier,
    [global::System.Runtime.Serialization.EnumMember(Value = "points")]
    Points,
    [global::System.Runtime.Serialization.EnumMember(Value = "showBeforeEarned")]
    ShowBeforeEarned,
    [global::System.Runtime.Serialization.EnumMember(Value = "repeatable")]
    Repeatable,
    [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
    Archived,
    [global::System.Runtime.Serialization.EnumMember(Value = "activityProperties")]
    ActivityProperties,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
    GameCenterDetail,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
    GameCenterGroup,
    [global::System.Runtime.Serialization.EnumMember(Value = "groupAchievement")]
    GroupAchievement,
    [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
    Localizations,
    [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
    Releases,
    [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
    Activity,
    /// <summary>
    /// Versions, at implicit value 13, is the one member that the nested namespace's enum of the
    /// same name lacks; the thirteen members before it line up with matching numbers.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
    Versions,
}
