/*
 * Lists the two values for one query parameter of the AppStoreVersion request under a
 * GameCenterAppVersions item, with SourceFileChecksum as 0 and Versions as 1.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionPackagesQueryParameterType
    {
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS0618
