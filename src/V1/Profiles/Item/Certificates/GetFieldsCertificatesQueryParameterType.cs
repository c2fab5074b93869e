/*
 * Repeats, as a separate type in this namespace, the nine certificate field members of the
 * Profiles enum of this name, with matching Values and positions, Name 0 to PassTypeId 8; a method
 * typed for one takes the other only through a cast.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles.Item.Certificates {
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
