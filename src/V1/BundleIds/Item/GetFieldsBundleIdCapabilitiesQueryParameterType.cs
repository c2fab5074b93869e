using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BundleIds.Item {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBundleIdCapabilitiesQueryParameterType {
        [EnumMember(Value = "capabilityType")]
        #pragma warning disable CS1591
        CapabilityType,
        #pragma warning restore CS1591
        [EnumMember(Value = "settings")]
        #pragma warning disable CS1591
        Settings,
        #pragma warning restore CS1591
    }
}
