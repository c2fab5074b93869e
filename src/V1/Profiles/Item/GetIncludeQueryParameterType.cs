/*
 * Include values for Profiles.Item, BundleId 0, Devices 1 and Certificates 2, with the same Value
 * strings as the Profiles include enum but as a separate type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "devices")]
        Devices,
        [EnumMember(Value = "certificates")]
        Certificates,
    }
}
