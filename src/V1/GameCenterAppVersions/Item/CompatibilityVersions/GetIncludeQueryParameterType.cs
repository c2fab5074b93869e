/*
 * Offers two choices, CompatibilityVersions as 0 and AppStoreVersion as 1, each written out as the
 * camelCase string in its EnumMember attribute.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
