/*
 * Four-member enum mapping IconAsset, IconType, Masked and Name to their camelCase EnumMember
 * strings, with ordinals 0 to 3 in declaration order and IconAsset as the type's default.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBuildIconsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "iconAsset")]
        IconAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "iconType")]
        IconType,
        [global::System.Runtime.Serialization.EnumMember(Value = "masked")]
        Masked,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
    }
}
