/*
 * Holds the same three strings as the enum of the same name in the AppStoreVersion namespace but
 * is a separate type; each member serializes as its EnumMember Value, not its C# name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAppVersionsQueryParameterType
    {
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
