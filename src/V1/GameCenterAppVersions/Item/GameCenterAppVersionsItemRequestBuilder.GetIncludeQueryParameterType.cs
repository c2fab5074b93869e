/*
 * Lists the two values of the include parameter type of GET /v1/gameCenterAppVersions/{id},
 * CompatibilityVersions as 0 and AppStoreVersion as 1, each sent as its EnumMember string.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item {
    /// <summary>Request parameters for Returns information about a GameCenterAppVersion resource.GET /v1/gameCenterAppVersions/{id}</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
#pragma warning restore CS0618
