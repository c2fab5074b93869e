/*
 * Names the fourteen selectable fields of an achievement, mapping each PascalCase member to the
 * camelCase string in its EnumMember attribute. An EnumMember-aware serializer reads and writes
 * that string. Values count up from 0 in declaration order, so ReferenceName is 0 and Versions is
 * 13.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        /// <summary>
        /// The enum carries no numeric data. Points is only the label "points", with underlying
        /// value 2.
        /// </summary>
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
        /// GroupAchievement, at 9, and GameCenterGroup, at 8, have distinct strings despite the
        /// shared word Group.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "groupAchievement")]
        GroupAchievement,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
