#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersionAppStoreReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionAppStoreReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.backgroundAssetVersionAppStoreReleases.item collection
        /// </summary>
        /// <param name="position">Unique identifier of a <c>backgroundAssetVersionAppStoreReleases</c> resource.</param>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder this[string position]
        {
            // Every indexer access builds a new item builder rather than reusing one.
            get
            {
                // The copy leaves this builder's own path parameters untouched when the item id is
                // added.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already a key, so the inherited parameters must not
                // contain it.
                urlTplParams.Add("id", position);
                // The position string becomes the {id} segment expanded by the item builder.
                return new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.BackgroundAssetVersionAppStoreReleasesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionAppStoreReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionAppStoreReleases", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.BackgroundAssetVersionAppStoreReleasesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionAppStoreReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionAppStoreReleases", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
