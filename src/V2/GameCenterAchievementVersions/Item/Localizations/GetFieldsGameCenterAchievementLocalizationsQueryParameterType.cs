/*
 * Maps six members to camelCase strings by EnumMember, with values from 0 (Locale) to 5 (Image).
 * It shares its members with the like-named enum one namespace up but is a different type.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "beforeEarnedDescription")]
        BeforeEarnedDescription,
        [EnumMember(Value = "afterEarnedDescription")]
        AfterEarnedDescription,
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "image")]
        Image,
    }
}
