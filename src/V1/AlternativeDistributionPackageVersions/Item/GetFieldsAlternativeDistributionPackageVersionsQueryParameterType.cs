/*
 * Eight field strings, url, urlExpirationDate, version, fileChecksum and state, then variants,
 * deltas and alternativeDistributionPackage, each bound to a Pascal-case member by EnumMember.
 * Values run 0 to 7 in declaration order, so Url is the default and inserting a member renumbers
 * those after it.
 */
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item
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
