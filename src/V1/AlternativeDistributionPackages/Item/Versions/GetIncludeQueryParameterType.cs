/*
 * Three strings, variants, deltas and alternativeDistributionPackage, bound to Pascal-case
 * members; a serializer honouring EnumMember writes Deltas as deltas.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions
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
