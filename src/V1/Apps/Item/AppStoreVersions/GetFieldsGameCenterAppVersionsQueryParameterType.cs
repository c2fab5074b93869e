/*
 * Defines three values, Enabled = 0, CompatibilityVersions = 1 and AppStoreVersion = 2, each
 * serialized as the camel-case string in its EnumMember attribute.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAppVersionsQueryParameterType {
        #pragma warning disable CS1591
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
