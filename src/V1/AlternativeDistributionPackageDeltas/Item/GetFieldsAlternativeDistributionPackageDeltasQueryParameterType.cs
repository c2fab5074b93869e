/*
 * Four field strings, url, urlExpirationDate, alternativeDistributionKeyBlob and fileChecksum,
 * each bound to its Pascal-case member, so UrlExpirationDate is written as urlExpirationDate.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionPackageDeltasQueryParameterType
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
