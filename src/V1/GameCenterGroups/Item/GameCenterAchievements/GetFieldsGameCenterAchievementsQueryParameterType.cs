/*
 * Lists the fields selectable for game center achievement records in this nested namespace, each
 * with the wire string given in its EnumMember attribute. It matches the achievement field enum in
 * the Item namespace member for member up to Activity but has no Versions member. A Versions value
 * from that type therefore has no counterpart here.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements;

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
    /// <summary>
    /// Activity is the last member, at implicit value 12.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
    Activity,
}
