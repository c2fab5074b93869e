/*
 * Has one member, Localization, which is value 0 and therefore the default. It serializes as its
 * EnumMember string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardImages.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "localization")]
        Localization,
    }
}
