/*
 * Values for the include option, BundleId 0, Devices 1 and Certificates 2, each written as its
 * camelCase Value string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles {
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
