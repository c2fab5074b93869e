using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterEnabledVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterEnabledVersionsRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the gameCenterEnabledVersions collection</summary>
        /// <param name="position">The id of the item.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.GameCenterEnabledVersionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.GameCenterEnabledVersionsItemRequestBuilder this[string position] {
            // The indexer allocates a new child builder on every access, and no state is cached
            // between calls.
            get {
                // The parent's path parameters are copied into a new dictionary so that adding id
                // does not change this builder's own parameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if PathParameters already holds an id key. The position string is
                // placed into the {id} segment of the child template.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.GameCenterEnabledVersionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterEnabledVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterEnabledVersions", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterEnabledVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterEnabledVersions", rawUrl) {
        }
    }
}
#pragma warning restore CS1591
