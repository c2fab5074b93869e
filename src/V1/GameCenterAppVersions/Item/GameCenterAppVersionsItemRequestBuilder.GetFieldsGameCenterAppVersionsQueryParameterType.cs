/*
 * Lists the three values for one query parameter of GET /v1/gameCenterAppVersions/{id}, where
 * Enabled is 0, CompatibilityVersions 1 and AppStoreVersion 2.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item {
    /// <summary>Request parameters for Returns information about a GameCenterAppVersion resource.GET /v1/gameCenterAppVersions/{id}</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAppVersionsQueryParameterType
    {
        [EnumMember(Value = "enabled")]
        Enabled,
        /// <summary>
        /// CompatibilityVersions and AppStoreVersion are also the two values of the include enum in
        /// this namespace, where they are 0 and 1.
        /// </summary>
        [EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
#pragma warning restore CS0618
