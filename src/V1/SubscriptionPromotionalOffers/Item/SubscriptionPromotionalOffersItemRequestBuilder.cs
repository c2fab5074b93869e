#pragma warning disable CA1822 // Mark members as static
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item
{
    using Apple.AppStoreConnect.Client.Models;
    using Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices;
    using Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Relationships;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under /v1/subscriptionPromotionalOffers/{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SubscriptionPromotionalOffersItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The prices property</summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices.PricesRequestBuilder Prices
        {
            // A new builder is made on each read, sharing this builder's path parameters
            // (including the offer id) and adapter, so the child URL resolves under the same
            // offer. Caching it would buy nothing, since the builder holds no per-call state.
            get => new global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Prices.PricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Like Prices, this passes the same path parameters, so the relationships builder
            // targets the same offer id. Changing the parameters here after creation would affect
            // children built afterwards.
            get => new global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.SubscriptionPromotionalOffersItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionPromotionalOffersItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPromotionalOffers/{id}{?fields%5BsubscriptionPromotionalOfferPrices%5D,fields%5BsubscriptionPromotionalOffers%5D,include,limit%5Bprices%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.SubscriptionPromotionalOffersItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionPromotionalOffersItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPromotionalOffers/{id}{?fields%5BsubscriptionPromotionalOfferPrices%5D,fields%5BsubscriptionPromotionalOffers%5D,include,limit%5Bprices%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Subscription promotional offer
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="cancellationToken">The cancellation token to use when cancelling requests.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0162
            // The request is built first so the same construction path serves both sending and
            // callers who only want the RequestInformation, keeping headers and template identical
            // in both uses.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only the listed status codes are turned into ErrorResponse objects by the adapter.
            // Any other failing status, for example 500, has no entry here and falls to the
            // adapter's default error handling rather than being parsed as an ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync discards any response body, so a successful delete returns
            // nothing to the caller; mapped error codes still surface as ErrorResponse exceptions.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0162
        }
        /// <summary>
        /// Subscription promotional offer
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse"/></returns>
        /// <param name="cancellationToken">The cancellation token to use when cancelling requests.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.SubscriptionPromotionalOffersItemRequestBuilder.SubscriptionPromotionalOffersItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0162
            // Query options such as include, fields and limit[prices] are applied inside
            // ToGetRequestInformation through the configuration callback; without a callback the
            // template expands with no query string.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The GET mapping matches DELETE's: 400, 401, 403, 404 and 429 become ErrorResponse.
            // 409 and 422 are only mapped for PATCH.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null when the response carries
            // no body, so callers must check for null even on success.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0162
        }
        /// <summary>
        /// Subscription promotional offer
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">The cancellation token to use when cancelling requests.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check comes before building the request so a missing body fails fast with
            // ArgumentNullException instead of sending an empty PATCH.
            if(body == null) throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0162
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH adds 409 and 422 to the mapping, since an update can be rejected for a
            // conflict or for content the service cannot process; both are parsed as ErrorResponse
            // like the other codes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The updated offer is deserialized with the same response factory as GET, so both
            // calls yield the same SubscriptionPromotionalOfferResponse shape.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0162
        }
        /// <summary>
        /// Subscription promotional offer
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0162
            // The builder's own UrlTemplate and PathParameters are used, so a builder made from a
            // raw URL sends to that URL unchanged.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so TryAdd will not replace an
            // Accept header the caller set in the configuration callback.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0162
        }
        /// <summary>
        /// Subscription promotional offer
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.SubscriptionPromotionalOffersItemRequestBuilder.SubscriptionPromotionalOffersItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0162
            // GET uses the full template, whose optional query part carries fields, include and
            // limit[prices]; values left null are omitted from the expanded URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header already set by the caller's configuration and only
            // fills in application/json when none is present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0162
        }
        /// <summary>
        /// Subscription promotional offer
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check is repeated here because ToPatchRequestInformation is public and may be
            // called directly without going through PatchAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0162
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept is set before the body so the caller's configured headers take priority,
            // while the content type is fixed by SetContentFromParsable below.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's serializer for application/json, which
            // also sets the Content-Type header; the adapter must have a writer registered for
            // that media type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
            #pragma warning restore CS0162
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.SubscriptionPromotionalOffersItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SubscriptionPromotionalOffersItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter. The id and any other path parameters of this
            // builder are dropped, so rawUrl must already be a complete address.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.SubscriptionPromotionalOffersItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        
        public partial class SubscriptionPromotionalOffersItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Variable name: fields%5BsubscriptionPromotionalOfferPrices%5D
            /// </summary>
            [QueryParameter("fields%5BsubscriptionPromotionalOfferPrices%5D")]
            public GetFieldsSubscriptionPromotionalOfferPricesQueryParameterType[]? FieldssubscriptionPromotionalOfferPrices { get; set; }
            /// <summary>
            /// Variable name: fields%5BsubscriptionPromotionalOffers%5D
            /// </summary>
            [QueryParameter("fields%5BsubscriptionPromotionalOffers%5D")]
            public GetFieldsSubscriptionPromotionalOffersQueryParameterType[]? FieldssubscriptionPromotionalOffers { get; set; }
            /// <summary>
            /// Variable name: include
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Variable name: limit%5Bprices%5D
            /// </summary>
            [QueryParameter("limit%5Bprices%5D")]
            public int? Limitprices { get; set; }
        }
    }
}
#pragma warning restore CA1822 // Mark members as static
