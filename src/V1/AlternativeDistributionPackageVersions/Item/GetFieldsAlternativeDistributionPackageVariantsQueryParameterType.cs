/*
 * Four camelCase strings, url, urlExpirationDate, alternativeDistributionKeyBlob and fileChecksum,
 * mapped from Pascal-case members; Url holds value 0 and is the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionPackageVariantsQueryParameterType
    {
        [EnumMember(Value = "url")]
        Url,
        [EnumMember(Value = "urlExpirationDate")]
        UrlExpirationDate,
        [EnumMember(Value = "alternativeDistributionKeyBlob")]
        AlternativeDistributionKeyBlob,
        [EnumMember(Value = "fileChecksum")]
        FileChecksum,
    }
}
