using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps;
[GeneratedCode("Kiota", "1.0.0")]
public enum GetFieldsAndroidToIosAppMappingDetailsQueryParameterType
{
    [EnumMember(Value = "packageName")]
    PackageName,
    [EnumMember(Value = "appSigningKeyPublicCertificateSha256Fingerprints")]
    AppSigningKeyPublicCertificateSha256Fingerprints,
}
