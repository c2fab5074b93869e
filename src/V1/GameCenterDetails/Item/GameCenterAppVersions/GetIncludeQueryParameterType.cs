/*
 * Two include tokens, the same ones as the last two in the fields enum. Here they are 0 and 1, but
 * there they are 1 and 2, so map them by name.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
#pragma warning disable CS1591
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
#pragma warning restore CS1591
