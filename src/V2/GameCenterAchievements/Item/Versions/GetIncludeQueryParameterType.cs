/*
 * Maps Achievement (0) and Localizations (1) to camelCase strings. Unlike the include enum one
 * namespace up, it offers no GameCenterDetail, GameCenterGroup or Activity.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "achievement")]
        Achievement,
        [EnumMember(Value = "localizations")]
        Localizations,
    }
}
