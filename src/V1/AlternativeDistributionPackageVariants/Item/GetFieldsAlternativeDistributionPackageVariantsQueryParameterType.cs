/*
 * Maps Url, UrlExpirationDate, AlternativeDistributionKeyBlob and FileChecksum to the camelCase
 * strings serializers emit; Url is value 0 and so the type's default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants.Item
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
