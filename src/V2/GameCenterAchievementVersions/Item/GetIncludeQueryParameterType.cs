/*
 * Maps Achievement (0) and Localizations (1) to camelCase strings via EnumMember. Achievement is
 * what an unset variable of this type holds.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "achievement")]
        Achievement,
        [EnumMember(Value = "localizations")]
        Localizations,
    }
}
