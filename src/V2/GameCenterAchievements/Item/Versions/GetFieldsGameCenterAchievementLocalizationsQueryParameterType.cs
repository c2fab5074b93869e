/*
 * Maps six members to camelCase strings by EnumMember, with values from 0 (Locale) to 5 (Image).
 * It matches the achievement localizations fields enums in other namespaces but is its own type
 * here.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions {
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
