/*
 * Holds 14 constants whose EnumMember Value strings, each the member name with a lowercased first
 * letter, are what serialization emits in place of the C# names. The file turns off
 * obsolete-member warnings.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementsQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// ReferenceName is ordinal 0 and also the type's default value.
        /// </summary>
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
        /// <summary>
        /// GroupAchievement (groupAchievement) and the GameCenterGroup (gameCenterGroup) member
        /// above it are different strings with different ordinals, 9 and 8.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "groupAchievement")]
        GroupAchievement,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        /// <summary>
        /// Versions closes the list at ordinal 13, and adding members after it leaves 0 to 13 as
        /// they are.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS0618
