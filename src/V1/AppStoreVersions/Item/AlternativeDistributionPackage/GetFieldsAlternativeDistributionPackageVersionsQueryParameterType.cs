/*
 * Enumerates eight field names for alternative distribution package versions. Each PascalCase
 * member is paired with the camelCase string its EnumMember attribute supplies for serialization,
 * so UrlExpirationDate becomes "urlExpirationDate". The values are implicit, so Url is 0 and
 * AlternativeDistributionPackage is 7, and reordering the members would renumber them.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage {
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
