using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Icons {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBuildIconsQueryParameterType {
        [EnumMember(Value = "iconAsset")]
        #pragma warning disable CS1591
        IconAsset,
        #pragma warning restore CS1591
        [EnumMember(Value = "iconType")]
        #pragma warning disable CS1591
        IconType,
        #pragma warning restore CS1591
        [EnumMember(Value = "masked")]
        #pragma warning disable CS1591
        Masked,
        #pragma warning restore CS1591
        [EnumMember(Value = "name")]
        #pragma warning disable CS1591
        Name,
        #pragma warning restore CS1591
    }
}
