/*
 * Names three app version fields, each written as the camelCase EnumMember string of that member:
 * Enabled at 0, CompatibilityVersions at 1 and AppStoreVersion at 2.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAppVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "enabled")]
        Enabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
