/*
 * Ties eleven members, referenceName to versions, to their EnumMember strings, numbered 0 to 10 in
 * declaration order, with CS1591 suppressed around the enum.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementsQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [EnumMember(Value = "points")]
        Points,
        [EnumMember(Value = "showBeforeEarned")]
        ShowBeforeEarned,
        [EnumMember(Value = "repeatable")]
        Repeatable,
        [EnumMember(Value = "archived")]
        Archived,
        [EnumMember(Value = "activityProperties")]
        ActivityProperties,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// Activity is 9 here, while the same-named enum in the GameCenterActivities namespace puts
        /// three more members first and gives Activity 12, so the two types' numbers cannot be cast
        /// across.
        /// </summary>
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS1591
