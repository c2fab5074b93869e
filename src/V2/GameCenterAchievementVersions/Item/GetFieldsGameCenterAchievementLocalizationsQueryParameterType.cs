/*
 * Maps six members to camelCase strings via EnumMember, with values from 0 (Locale) to 5 (Image).
 * It mirrors the like-named enums under GameCenterAchievementLocalizations but is a distinct type
 * in this namespace.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item {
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
