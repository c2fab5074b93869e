#pragma warning disable CS0618
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item {
    /// <summary>Request parameters for Returns information about a GameCenterActivityVersionRelease resource.GET /v1/gameCenterActivityVersionReleases/{id}</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// Including "version" embeds the related version record in the same response.
        /// </summary>
        [EnumMember(Value = "version")]
        Version,
    }
}
#pragma warning restore CS0618
