using Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.Response;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\customerReviews\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The response property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.Response.ResponseRequestBuilder Response
        {
            // Shares this builder's path parameters, so the review id flows into the linkage
            // endpoint's {id} slot.
            get => new global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.Response.ResponseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviews/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviews/{id}/relationships", rawUrl)
        {
        }
    }
}
