using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterEnabledVersions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The compatibleVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.Relationships.CompatibleVersions.CompatibleVersionsRequestBuilder CompatibleVersions {
            // The path parameters are passed on unchanged, so the {id} of the enabled version
            // reaches the compatible-versions relationship URL.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.Relationships.CompatibleVersions.CompatibleVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterEnabledVersions/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterEnabledVersions/{id}/relationships", rawUrl) {
        }
    }
}
#pragma warning restore CS1591
