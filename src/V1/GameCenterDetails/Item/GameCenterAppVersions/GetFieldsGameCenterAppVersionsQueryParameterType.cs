/*
 * Lists three field tokens for Game Center app versions. Enabled is 0 and so is the default value.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAppVersionsQueryParameterType
#pragma warning disable CS1591
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "enabled")]
        Enabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        /// <summary>
        /// appStoreVersion is singular, and it is also offered by this namespace's include enum.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
#pragma warning restore CS1591
