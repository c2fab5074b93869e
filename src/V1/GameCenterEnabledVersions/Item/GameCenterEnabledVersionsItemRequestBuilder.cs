using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterEnabledVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterEnabledVersionsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The compatibleVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions.CompatibleVersionsRequestBuilder CompatibleVersions {
            // The child shares this builder's PathParameters, so the id chosen through the
            // parent's indexer carries over to the compatible-versions URL.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions.CompatibleVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.Relationships.RelationshipsRequestBuilder Relationships {
            // The relationships builder receives the same path parameters, so the same id fills
            // its {id} segment.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.GameCenterEnabledVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterEnabledVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterEnabledVersions/{id}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.GameCenterEnabledVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterEnabledVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterEnabledVersions/{id}", rawUrl) {
        }
    }
}
#pragma warning restore CS1591
