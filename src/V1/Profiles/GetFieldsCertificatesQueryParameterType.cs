/*
 * Maps nine certificate field members to the exact camelCase strings in their EnumMember Values,
 * so renaming a C# member leaves the written text unchanged but editing a Value changes it.
 * Underlying numbers follow declaration order, Name 0 through PassTypeId 8.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCertificatesQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "certificateType")]
        CertificateType,
        [EnumMember(Value = "displayName")]
        DisplayName,
        [EnumMember(Value = "serialNumber")]
        SerialNumber,
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [EnumMember(Value = "certificateContent")]
        CertificateContent,
        [EnumMember(Value = "activated")]
        Activated,
        [EnumMember(Value = "passTypeId")]
        PassTypeId,
    }
}
