/*
 * Certificate field members for Profiles.Item, one for each of nine camelCase Value strings;
 * declaration order fixes their numbers, Name 0 to PassTypeId 8, so inserting a member mid-list
 * renumbers the rest, while changing a Value alters only that member's text.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item {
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
