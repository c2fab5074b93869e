/*
 * Four camelCase field strings, url through fileChecksum, each tied to a Pascal-case member by
 * EnumMember; members number 0 to 3 in declaration order, so reordering changes stored integers.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Deltas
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
