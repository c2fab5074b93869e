using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BundleIds.Item.BundleIdCapabilities
{
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBundleIdCapabilitiesQueryParameterType
    {
        [EnumMember(Value = "capabilityType")]
        CapabilityType,
        [EnumMember(Value = "settings")]
        Settings,
    }
}
