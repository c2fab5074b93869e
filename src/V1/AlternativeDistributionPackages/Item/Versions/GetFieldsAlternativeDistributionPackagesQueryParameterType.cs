/*
 * Maps SourceFileChecksum and Versions to sourceFileChecksum and versions; SourceFileChecksum is
 * value 0 and therefore the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions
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
