using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.CustomerReviews
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\relationships\customerReviews
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/customerReviews{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/customerReviews{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// ID references of CustomerReview
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCustomerReviewsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder.CustomerReviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Listed statuses map to ErrorResponse. A 429 surfaces as that error, not as a retry,
            // unless the adapter's middleware handles it.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning restore CS0618
            // Query parameters such as Limit are applied inside ToGetRequestInformation through
            // the configuration callback.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each call returns a single page of linkages. Fetching further pages means calling
            // again, for instance via WithUrl with a link URL taken from the response.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCustomerReviewsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCustomerReviewsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// ID references of CustomerReview
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder.CustomerReviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The limit placeholder in the template expands only when Limit is set. A null Limit
            // leaves it out of the URL entirely.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies the QueryParameter-named properties into the query string, so
            // setting Limit to 50 adds limit=50.
            requestInfo.Configure(requestConfiguration);
            // A caller-supplied Accept header is kept, because TryAdd does not overwrite.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CustomerReviewsRequestBuilder WithUrl(string rawUrl)
        {
            // With a raw URL, the template and any Limit set later are not applied, so a next-page
            // link is used exactly as given.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CustomerReviewsRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
