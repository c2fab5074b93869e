#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersionExternalBetaReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionExternalBetaReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.backgroundAssetVersionExternalBetaReleases.item collection
        /// </summary>
        /// <param name="position">Unique identifier of a <c>backgroundAssetVersionExternalBetaReleases</c> resource.</param>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder this[string position]
        {
            // A new item builder is returned on every access; nothing is cached between indexer
            // calls.
            get
            {
                // Copying keeps this collection builder's parameters unchanged when the id is
                // added for the item.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws on a duplicate key, so "id" must not already be among the
                // inherited path parameters.
                urlTplParams.Add("id", position);
                // The position string fills the {id} segment of the item builder's template.
                return new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.BackgroundAssetVersionExternalBetaReleasesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionExternalBetaReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionExternalBetaReleases", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.BackgroundAssetVersionExternalBetaReleasesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionExternalBetaReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionExternalBetaReleases", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
