/*
 * Two field strings, sourceFileChecksum and versions; SourceFileChecksum is value 0 and serializes
 * with a lower-case initial via EnumMember.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionPackagesQueryParameterType
    {
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "versions")]
        Versions,
    }
}
