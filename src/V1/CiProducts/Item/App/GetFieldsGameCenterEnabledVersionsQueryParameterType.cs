/*
 * Enumerates five field names for Game Center enabled versions, from platform to app, numbered 0
 * to 4 in order and each serialized as its EnumMember Value string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterEnabledVersionsQueryParameterType {
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "versionString")]
        VersionString,
        [EnumMember(Value = "iconAsset")]
        IconAsset,
        [EnumMember(Value = "compatibleVersions")]
        CompatibleVersions,
        [EnumMember(Value = "app")]
        App,
    }
}
