using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptions\{id}\promotionalOffers
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PromotionalOffersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotionalOffersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/promotionalOffers{?fields%5BsubscriptionPromotionalOfferPrices%5D,fields%5BsubscriptionPromotionalOffers%5D,fields%5Bsubscriptions%5D,filter%5Bterritory%5D,include,limit*,limit%5Bprices%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotionalOffersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/promotionalOffers{?fields%5BsubscriptionPromotionalOfferPrices%5D,fields%5BsubscriptionPromotionalOffers%5D,fields%5Bsubscriptions%5D,filter%5Bterritory%5D,include,limit*,limit%5Bprices%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// List the *Subscription Promotional Offers* that are associated with a specific subscription.
        /// Find more info in [Subscription Promotional Offers](https://developer.apple.com/documentation/appstoreconnectapi/list_the_subscription_promotional_offers_that_a_subscription_has).
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder.PromotionalOffersRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder.PromotionalOffersRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOffersResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List the *Subscription Promotional Offers* that are associated with a specific subscription.
        /// Find more info in [Subscription Promotional Offers](https://developer.apple.com/documentation/appstoreconnectapi/list_the_subscription_promotional_offers_that_a_subscription_has).
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder.PromotionalOffersRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder.PromotionalOffersRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotionalOffers.PromotionalOffersRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List the *Subscription Promotional Offers* that are associated with a specific subscription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PromotionalOffersRequestBuilderGetQueryParameters 
        {
            /// <summary>OpenAPI Spec Parameter field limiter.</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BsubscriptionPromotionalOfferPrices%5D")]
            public GetFieldsSubscriptionPromotionalOfferPricesQueryParameterType[]? FieldssubscriptionPromotionalOfferPrices { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BsubscriptionPromotionalOfferPrices%5D")]
            public GetFieldsSubscriptionPromotionalOfferPricesQueryParameterType[] FieldssubscriptionPromotionalOfferPrices { get; set; }
#endif
            /// <summary>OpenAPI Spec Parameter field limiter.</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BsubscriptionPromotionalOffers%5D")]
            public GetFieldsSubscriptionPromotionalOffersQueryParameterType[]? FieldssubscriptionPromotionalOffers { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BsubscriptionPromotionalOffers%5D")]
            public GetFieldsSubscriptionPromotionalOffersQueryParameterType[] FieldssubscriptionPromotionalOffers { get; set; }
#endif
            /// <summary>OpenAPI Spec Parameter field limiter.</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public GetFieldsSubscriptionsQueryParameterType[] Fieldssubscriptions { get; set; }
#endif
            /// <summary>OpenAPI Spec Parameter filter</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5Bterritory%5D")]
            public string[] Filterterritory { get; set; }
#endif
            /// <summary>OpenAPI Spec Parameter includes</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>Number of included related resources to return. This parameter can also be used when requesting a to-one linkage that supports `include`. Specifying this parameter for a to-many linkage that does <em>not</em> support `include` will return a failure.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Maximum number of related prices returned (when they are included).</summary>
            [QueryParameter("limit%5Bprices%5D")]
            public int? Limitprices { get; set; }
        }
    }
}
