using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Certificates
{
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "displayName")]
        DisplayName,
        [EnumMember(Value = "-displayName")]
        Minus_displayName,
        [EnumMember(Value = "certificateType")]
        CertificateType,
        [EnumMember(Value = "-certificateType")]
        Minus_certificateType,
        [EnumMember(Value = "serialNumber")]
        SerialNumber,
        [EnumMember(Value = "-serialNumber")]
        Minus_serialNumber,
        [EnumMember(Value = "id")]
        Id,
        [EnumMember(Value = "-id")]
        Minus_id,
    }
}
