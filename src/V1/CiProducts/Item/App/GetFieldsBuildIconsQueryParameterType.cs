/*
 * Enumerates the four field names for build icons; EnumMember supplies the serialized string, so
 * IconAsset is written as iconAsset and Masked as masked.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBuildIconsQueryParameterType {
        [EnumMember(Value = "iconAsset")]
        IconAsset,
        [EnumMember(Value = "iconType")]
        IconType,
        [EnumMember(Value = "masked")]
        Masked,
        [EnumMember(Value = "name")]
        Name,
    }
}
