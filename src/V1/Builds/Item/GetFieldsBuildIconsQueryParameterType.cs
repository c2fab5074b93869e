/*
 * Four build icon fields bound through EnumMember to camelCase strings, valued IconAsset 0,
 * IconType 1, Masked 2 and Name 3 in declaration order.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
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
