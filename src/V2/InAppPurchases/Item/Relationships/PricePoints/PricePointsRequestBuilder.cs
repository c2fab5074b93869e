using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PricePoints {
    /// <summary>
    /// Builds and executes requests for operations under \v2\inAppPurchases\{id}\relationships\pricePoints
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PricePointsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PricePoints.PricePointsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricePointsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships/pricePoints{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PricePoints.PricePointsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricePointsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships/pricePoints{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Gets the relationships to all the in-app purchase price points for this in-app purchase.<br/>For more information about price points, see [Pricing and Availability](https://developer.apple.com/help/app-store-connect/manage-in-app-purchases/overview-of-in-app-purchases#pricing-and-availability).
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2PricePointsLinkagesResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2PricePointsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PricePoints.PricePointsRequestBuilder.PricePointsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the same method that callers can use on its own, so a
            // request sent here and one built by ToGetRequestInformation carry the same URL, query
            // and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are mapped to ErrorResponse. Any other failing status
            // falls back to the request adapter's default error handling rather than to this
            // model.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock. The result is
            // nullable because the adapter may return no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2PricePointsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2PricePointsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the relationships to all the in-app purchase price points for this in-app purchase.<br/>For more information about price points, see [Pricing and Availability](https://developer.apple.com/help/app-store-connect/manage-in-app-purchases/overview-of-in-app-purchases#pricing-and-availability).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PricePoints.PricePointsRequestBuilder.PricePointsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template ends in {?limit*}, so when Limit is null the query part is left out
            // and the service applies its own default page size.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate before the Accept header is added, so any
            // headers the caller sets are already present at that point.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite, so an Accept value set by the caller in the configuration
            // delegate wins over this default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="PricePointsRequestBuilder"/></returns>
        public PricePointsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter. Path parameters such as id are not carried
            // over, so rawUrl must already hold the full resource path.
            return new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PricePoints.PricePointsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets the relationships to all the in-app purchase price points for this in-app purchase.<br/>For more information about price points, see [Pricing and Availability](https://developer.apple.com/help/app-store-connect/manage-in-app-purchases/overview-of-in-app-purchases#pricing-and-availability).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PricePointsRequestBuilderGetQueryParameters {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
