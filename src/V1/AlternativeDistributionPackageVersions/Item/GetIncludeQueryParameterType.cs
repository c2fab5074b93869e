/*
 * Three strings, variants, deltas and alternativeDistributionPackage, mapped from Pascal-case
 * members by EnumMember; Variants is value 0 and the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "variants")]
        Variants,
        [EnumMember(Value = "deltas")]
        Deltas,
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
