using Apple.AppStoreConnect.Client.V1.InAppPurchaseContents.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseContents
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseContents
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseContentsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.inAppPurchaseContents.item collection
        /// </summary>
        /// <param name="position">Unique identifier representing a specific resource.</param>
        /// <returns>A <see cref="InAppPurchaseContentsItemRequestBuilder"/></returns>
        public InAppPurchaseContentsItemRequestBuilder this[string position]
        {
            // The indexer allocates a fresh child builder on every read, so each item builder
            // holds its own path parameters and the same instance can hand out builders for
            // several ids.
            get
            {
                // The parent's path parameters are copied into a new dictionary so that adding
                // "id" here never alters this builder's own PathParameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present, so a parameter set that already carries
                // an id cannot be indexed again.
                urlTplParams.Add("id", position);
                return new InAppPurchaseContentsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseContentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseContentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseContents", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseContentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseContentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseContents", rawUrl)
        {
        }
    }
}
