#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersionInternalBetaReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionInternalBetaReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.backgroundAssetVersionInternalBetaReleases.item collection
        /// </summary>
        /// <param name="position">Unique identifier of a <c>backgroundAssetVersionInternalBetaReleases</c> resource.</param>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder this[string position]
        {
            // Each access creates a fresh item builder, so indexing twice with different ids
            // yields independent builders that share nothing but the adapter.
            get
            {
                // The path parameters are copied so adding the id does not mutate this collection
                // builder's own dictionary.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if an "id" key is already present, so the collection builder's
                // parameters must not already contain one.
                urlTplParams.Add("id", position);
                // The item builder expands {id} from this dictionary, so the position string
                // becomes the path segment after the collection path.
                return new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.BackgroundAssetVersionInternalBetaReleasesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionInternalBetaReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionInternalBetaReleases", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.BackgroundAssetVersionInternalBetaReleasesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionInternalBetaReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionInternalBetaReleases", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
