#pragma warning disable CA1822 // Mark members as static
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices
{
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under /v1/subscriptionPromotionalOffers/{id}/prices
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class PricesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPromotionalOffers/{id}/prices{?fields%5BsubscriptionPricePoints%5D,fields%5BsubscriptionPromotionalOfferPrices%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPromotionalOffers/{id}/prices{?fields%5BsubscriptionPricePoints%5D,fields%5BsubscriptionPromotionalOfferPrices%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Subscription promotional offer
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPricesResponse"/></returns>
        /// <param name="cancellationToken">The cancellation token to use when cancelling requests.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPricesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices.PricesRequestBuilder.PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0162
            // Territory filtering, field selection, include and limit are all applied from the
            // callback inside ToGetRequestInformation.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five codes are mapped to ErrorResponse. Other failures, such as 500, go
            // to the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response model is the full prices response, unlike the linkages call under
            // relationships, and it is nullable when the reply has no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPricesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferPricesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0162
        }
        /// <summary>
        /// Subscription promotional offer
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices.PricesRequestBuilder.PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0162
            // The template includes filter[territory] as a list parameter, so several territory
            // values in Filterterritory are all sent in the query; a null array leaves the filter
            // out.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header from the caller's configuration untouched.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0162
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices.PricesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PricesRequestBuilder WithUrl(string rawUrl)
        {
            // Query options set on this builder are not carried into the new one; only rawUrl and
            // the adapter are kept.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices.PricesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        
        public partial class PricesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Variable name: fields%5BsubscriptionPricePoints%5D
            /// </summary>
            [QueryParameter("fields%5BsubscriptionPricePoints%5D")]
            public GetFieldsSubscriptionPricePointsQueryParameterType[]? FieldssubscriptionPricePoints { get; set; }
            /// <summary>
            /// Variable name: fields%5BsubscriptionPromotionalOfferPrices%5D
            /// </summary>
            [QueryParameter("fields%5BsubscriptionPromotionalOfferPrices%5D")]
            public GetFieldsSubscriptionPromotionalOfferPricesQueryParameterType[]? FieldssubscriptionPromotionalOfferPrices { get; set; }
            /// <summary>
            /// Variable name: fields%5Bterritories%5D
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            /// <summary>
            /// Variable name: filter%5Bterritory%5D
            /// </summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
            /// <summary>
            /// Variable name: include
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Variable name: limit
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CA1822 // Mark members as static
