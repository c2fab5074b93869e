/*
 * Lists the seven values accepted by one query parameter of GET
 * /v1/gameCenterActivityVersions/{id}, each written to the request as the string in its
 * EnumMember.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item {
    /// <summary>Request parameters for Returns information about a GameCenterActivityVersion resource.GET /v1/gameCenterActivityVersions/{id}</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityVersionsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "fallbackUrl")]
        FallbackUrl,
        /// <summary>
        /// The last four members, Activity through Releases, match the four values of the include
        /// enum in this namespace, while Version, State and FallbackUrl do not.
        /// </summary>
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "defaultImage")]
        DefaultImage,
        /// <summary>
        /// Releases is 6, the highest implicit value here.
        /// </summary>
        [EnumMember(Value = "releases")]
        Releases,
    }
}
#pragma warning restore CS0618
