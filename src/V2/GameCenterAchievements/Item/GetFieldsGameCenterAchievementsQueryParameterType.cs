/*
 * Maps eleven members to camelCase strings via EnumMember attributes, with values from 0 for
 * ReferenceName to 10 for Versions by declaration order. Inserting a member shifts the numbers of
 * those after it but leaves every string unchanged.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item {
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
        /// Activity and ActivityProperties are separate members, with values 9 and 6 and separate
        /// strings.
        /// </summary>
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "versions")]
        Versions,
    }
}
