using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionOfferCodes\{id}\relationships\prices
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PricesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/relationships/prices{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/relationships/prices{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Get information about the pricing for a subscription offer code.
        /// [Find more info here](https://developer.apple.com/documentation/appstoreconnectapi/relationships_prices_get_to_many_related)
        /// </summary>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a HTTP error that isn't in the range [200,400), a <see cref="global::Microsoft.Kiota.Abstractions.ApiException"/> will be thrown containing the associated HTTP status code.</exception>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/> of <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePricesLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration when calling https://developer.apple.com/documentation/appstoreconnectapi/relationships_prices_get_to_many_related .</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePricesLinkagesResponse?> GetAsync(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices.PricesRequestBuilder.PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is assembled separately so callers can inspect or alter it through
            // ToGetRequestInformation before anything is sent; both paths share one URL template
            // and query mapping.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are mapped, so those statuses are deserialized into
            // ErrorResponse and raised as ApiException carrying the server's error body; any other
            // failing status still throws, but without that structured payload.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A successful reply is parsed as a prices linkages response, which holds links to the
            // price resources rather than their full data. The result is nullable, so a response
            // with no body yields null instead of throwing.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePricesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePricesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about the pricing for a subscription offer code.
        /// [Find more info here](https://developer.apple.com/documentation/appstoreconnectapi/relationships_prices_get_to_many_related)
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration when calling https://developer.apple.com/documentation/appstoreconnectapi/relationships_prices_get_to_many_related .</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices.PricesRequestBuilder.PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate ends in "{?limit*}", so an unset Limit adds no query string at all. With
            // Limit = 50 the path becomes ".../relationships/prices?limit=50".
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so caller-supplied headers and
            // query values are in place first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves alone any Accept value the caller already set in the configuration
            // action; JSON is only the fallback.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices.PricesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices.PricesRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps the request adapter but none of this builder's path
            // parameters. The raw URL must therefore already contain the offer code id and any
            // query string, because Limit and other typed parameters are ignored for it.
            return new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices.PricesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about the pricing for a subscription offer code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class PricesRequestBuilderGetQueryParameters {
            /// <summary>maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
#nullable enable
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
