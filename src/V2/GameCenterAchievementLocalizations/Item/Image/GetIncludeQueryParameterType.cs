/*
 * Has one member, Localization, with value 0. This differs from the include enum one namespace up,
 * which offers Version and Image.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementLocalizations.Item.Image {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "localization")]
        Localization,
    }
}
