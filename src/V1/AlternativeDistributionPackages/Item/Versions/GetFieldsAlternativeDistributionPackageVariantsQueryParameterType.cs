/*
 * Binds Url, UrlExpirationDate, AlternativeDistributionKeyBlob and FileChecksum to the lower-camel
 * strings that EnumMember-aware serializers emit, numbered 0 to 3 in declaration order.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions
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
