using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BundleIds.Item {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBundleIdsQueryParameterType {
        [EnumMember(Value = "name")]
        #pragma warning disable CS1591
        Name,
        #pragma warning restore CS1591
        [EnumMember(Value = "platform")]
        #pragma warning disable CS1591
        Platform,
        #pragma warning restore CS1591
        [EnumMember(Value = "identifier")]
        #pragma warning disable CS1591
        Identifier,
        #pragma warning restore CS1591
        [EnumMember(Value = "seedId")]
        #pragma warning disable CS1591
        SeedId,
        #pragma warning restore CS1591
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
