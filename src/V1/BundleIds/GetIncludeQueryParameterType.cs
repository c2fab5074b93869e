using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BundleIds {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "profiles")]
        #pragma warning disable CS1591
        Profiles,
        #pragma warning restore CS1591
        [EnumMember(Value = "bundleIdCapabilities")]
        #pragma warning disable CS1591
        BundleIdCapabilities,
        #pragma warning restore CS1591
        [EnumMember(Value = "app")]
        #pragma warning disable CS1591
        App,
        #pragma warning restore CS1591
    }
}
