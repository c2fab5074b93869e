using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionPromotionalOffers
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionPromotionalOffersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.subscriptionPromotionalOffers.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.SubscriptionPromotionalOffersItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.SubscriptionPromotionalOffersItemRequestBuilder this[string position]
        {
            // Each access builds a new item builder, and the collection builder's parameters are
            // left unchanged.
            get
            {
                // The parameters are copied so that adding "id" does not change this builder's
                // shared dictionary.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present, so this only works while the collection's
                // path parameters have no "id" key.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.SubscriptionPromotionalOffersItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.SubscriptionPromotionalOffersRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionPromotionalOffersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPromotionalOffers", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.SubscriptionPromotionalOffersRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionPromotionalOffersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPromotionalOffers", rawUrl)
        {
        }
        /// <summary>
        /// Create a subscription promotional offer and its prices for multiple territories.
        /// [Find out about the level of access required to use this API](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests)
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="System.ArgumentNullException">When receiving a null value for a required parameter</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Checked here as well as in ToPostRequestInformation, so a null body fails before the
            // error map is built.
            if (body == null) throw new ArgumentNullException(nameof(body));
            // The POST request is built by the public method, so callers preparing it themselves
            // get the same body and headers.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Unlike the GET endpoints there is no 404 entry; 409 and 422 are mapped instead, for
            // conflicts and unprocessable bodies on create.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0618
            // Returns the created offer as deserialized. The result is nullable when the response
            // carries no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Create a subscription promotional offer and its prices for multiple territories.
        /// [Find out about the level of access required to use this API](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="System.ArgumentNullException">When receiving a null value for a required parameter</exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.SubscriptionPromotionalOfferCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Kept so direct callers of this public method also get ArgumentNullException, not a
            // failure during serialization.
            if (body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Uses DefaultQueryParameters because this endpoint has no query options.
            // Configuration mainly adds headers or options.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body as JSON through the adapter's serializer. This comes after the
            // headers so the request is complete when returned.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.SubscriptionPromotionalOffersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.SubscriptionPromotionalOffersRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps the adapter but takes its URL only from rawUrl.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.SubscriptionPromotionalOffersRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
