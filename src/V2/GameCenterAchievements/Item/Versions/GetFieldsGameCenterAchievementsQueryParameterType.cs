/*
 * Has eleven members valued from 0 (ReferenceName) to 10 (Versions), matching the achievements
 * fields enum one namespace up in strings and order. As a separate type, it has to be edited on
 * its own to stay in step.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions {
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
        [EnumMember(Value = "activity")]
        Activity,
        /// <summary>
        /// Versions is 10 here, as it is in the parent-namespace enum, so the numbers line up
        /// between the two types only while both keep this order.
        /// </summary>
        [EnumMember(Value = "versions")]
        Versions,
    }
}
