using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionPricePoints
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SubscriptionPricePointsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the AppStoreConnect.Client.v1.subscriptionPricePoints.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.SubscriptionPricePointsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.SubscriptionPricePointsItemRequestBuilder this[string position]
        {
            // A new item builder is returned on each access, holding its own copy of the path
            // parameters.
            get
            {
                // Copying the dictionary keeps the "id" of one price point from leaking into this
                // builder or into sibling item builders.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws when "id" is already a key, so the parameters passed in must not hold
                // one.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.Item.SubscriptionPricePointsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.SubscriptionPricePointsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionPricePointsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPricePoints", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints.SubscriptionPricePointsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionPricePointsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPricePoints", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
