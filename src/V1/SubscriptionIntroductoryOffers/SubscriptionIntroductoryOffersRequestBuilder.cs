using Apple.AppStoreConnect.Client.Models;
using global::Microsoft.Kiota.Abstractions;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionIntroductoryOffers
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionIntroductoryOffers
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionIntroductoryOffersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.subscriptionIntroductoryOffers.item collection</summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionIntroductoryOffers.Item.SubscriptionIntroductoryOffersItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionIntroductoryOffers.Item.SubscriptionIntroductoryOffersItemRequestBuilder this[string position]
        {
            // Each get builds a new item builder, so callers may keep the result and keep using
            // this builder afterwards.
            get
            {
                // Copying the map keeps this builder's path parameters unchanged when "id" is
                // added, so repeated indexing with different ids does not clash.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // If the inherited path parameters already hold an "id" key, Add throws
                // ArgumentException instead of replacing it.
                urlTplParams.Add("id", position);
                // The item builder gets the same request adapter, so it shares this builder's base
                // URL, authentication and serialization setup.
                return new global::Apple.AppStoreConnect.Client.V1.SubscriptionIntroductoryOffers.Item.SubscriptionIntroductoryOffersItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionIntroductoryOffers.SubscriptionIntroductoryOffersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionIntroductoryOffersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionIntroductoryOffers", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionIntroductoryOffers.SubscriptionIntroductoryOffersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionIntroductoryOffersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionIntroductoryOffers", rawUrl)
        {
        }
        /// <summary>
        /// create a subscriptionIntroductoryOffers
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body throws ArgumentNullException before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            // Every listed status maps to ErrorResponse, which the adapter deserializes and
            // throws; statuses not listed here fall through to the adapter's default error
            // handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning restore CS0618
            // Building goes through the public ToPostRequestInformation, so the headers and
            // serialization are the same whether a caller sends or only inspects the request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The awaited call yields null when the service returns no content; callers must
            // handle a null SubscriptionIntroductoryOfferResponse.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// create a subscriptionIntroductoryOffers
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOfferCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
            // This public builder can be called directly, so it checks for a null body itself.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The URL template has no query expansion, so query parameters set through the
            // configuration are not added to the URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied first so that the caller's headers and options are in place
            // before the defaults below are tried.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the configuration already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written as JSON through the adapter's serializer; this sets both the
            // content stream and the Content-Type header.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionIntroductoryOffers.SubscriptionIntroductoryOffersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionIntroductoryOffers.SubscriptionIntroductoryOffersRequestBuilder WithUrl(string rawUrl)
        {
            // Only rawUrl and the adapter carry over; the current path parameters are dropped, so
            // rawUrl must be a complete URL.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionIntroductoryOffers.SubscriptionIntroductoryOffersRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
