/*
 * Defines fourteen choices, each tied by EnumMember to the camelCase string used in place of the
 * C# name by a serializer honoring that attribute.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup
{
    using System.Runtime.Serialization;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementsQueryParameterType
    {
        /// <summary>
        /// Members are numbered implicitly from zero, so ReferenceName is 0 and the default value;
        /// inserting above a member shifts every later number.
        /// </summary>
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
        [EnumMember(Value = "groupAchievement")]
        GroupAchievement,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "releases")]
        Releases,
        [EnumMember(Value = "activity")]
        Activity,
        /// <summary>
        /// Versions is last, at 13.
        /// </summary>
        [EnumMember(Value = "versions")]
        Versions,
    }
}
