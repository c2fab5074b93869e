/*
 * Lists the four values of the include parameter type of GET /v1/gameCenterActivityVersions/{id},
 * which are the same strings as the last four members of the fields enum beside it.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item {
    /// <summary>Request parameters for Returns information about a GameCenterActivityVersion resource.GET /v1/gameCenterActivityVersions/{id}</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "defaultImage")]
        DefaultImage,
        [EnumMember(Value = "releases")]
        Releases,
    }
}
#pragma warning restore CS0618
