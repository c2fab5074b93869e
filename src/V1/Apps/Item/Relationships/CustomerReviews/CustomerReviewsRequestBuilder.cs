using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CustomerReviews {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\customerReviews
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class CustomerReviewsRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/customerReviews{?limit*}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/customerReviews{?limit*}", rawUrl) {
        }
        /// <summary>
        /// The customer reviews of an app on the App Store based on the specified filtering options.
        /// </summary>
        /// <returns>A <see cref="AppCustomerReviewsLinkagesResponse"/></returns>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCustomerReviewsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder.CustomerReviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // ToGetRequestInformation builds the request, so a request here and one sent by hand
            // from that method carry the same URL, query and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are mapped; each of them is read into ErrorResponse
            // and thrown. Any status code not listed is handled by the adapter's own default
            // behaviour.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null, as the nullable return type allows, so callers must check it
            // before use. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomerReviewsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomerReviewsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The customer reviews of an app on the App Store based on the specified filtering options.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder.CustomerReviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The path parameters must hold "id" and "baseurl" to fill the template. An unset
            // Limit leaves the {?limit*} part out of the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is set, so headers and query values from the
            // caller are in place first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite, so an Accept header set by requestConfiguration takes
            // precedence over the default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the raw URL and the adapter. Path parameters and query
            // values set on this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The customer reviews of an app on the App Store based on the specified filtering options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class CustomerReviewsRequestBuilderGetQueryParameters {
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
