#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.CustomerReviews.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.CustomerReviews
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\customerReviews
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.customerReviews.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="CustomerReviewsItemRequestBuilder"/></returns>
        public CustomerReviewsItemRequestBuilder this[string position]
        {
            // Each access returns a new item builder, with the id fixed when it is created.
            get
            {
                // The parent's path parameters are copied so adding the id leaves this builder
                // unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" already exists, so the collection parameters must not contain
                // one.
                urlTplParams.Add("id", position);
                return new CustomerReviewsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="CustomerReviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviews", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="CustomerReviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviews", rawUrl)
        {
        }
    }
}
