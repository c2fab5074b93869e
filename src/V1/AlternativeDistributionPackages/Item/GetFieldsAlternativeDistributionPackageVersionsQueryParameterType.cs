/*
 * Maps eight Pascal-case members to camelCase strings: url, urlExpirationDate, version,
 * fileChecksum, state, variants, deltas and alternativeDistributionPackage. Declaration order sets
 * values 0 to 7, so Url is the default and reordering shifts every later integer.
 */
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionPackageVersionsQueryParameterType
    {
        [EnumMember(Value = "url")]
        Url,
        [EnumMember(Value = "urlExpirationDate")]
        UrlExpirationDate,
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "fileChecksum")]
        FileChecksum,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "variants")]
        Variants,
        [EnumMember(Value = "deltas")]
        Deltas,
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
