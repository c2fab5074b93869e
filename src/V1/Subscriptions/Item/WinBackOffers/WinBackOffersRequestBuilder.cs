#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptions\{id}\winBackOffers
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class WinBackOffersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new WinBackOffersRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WinBackOffersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/winBackOffers{?fields%5BwinBackOfferPrices%5D,fields%5BwinBackOffers%5D,include,limit*,limit%5Bprices%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new WinBackOffersRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WinBackOffersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/winBackOffers{?fields%5BwinBackOfferPrices%5D,fields%5BwinBackOffers%5D,include,limit*,limit%5Bprices%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the win-back offers of a specific subscription.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOffersResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.WinBackOffersResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers.WinBackOffersRequestBuilder.WinBackOffersRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query values set by the caller fill the fields, include, limit and limit[prices]
            // placeholders; values left null are left out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes become ErrorResponse; other failing statuses use the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns null if the adapter finds no body. The outer limit caps the number of offers
            // per page, and limit[prices] caps the prices included for each offer.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.WinBackOffersResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.WinBackOffersResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the win-back offers of a specific subscription.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers.WinBackOffersRequestBuilder.WinBackOffersRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {id} here comes from the parent subscription builder's PathParameters, so the
            // list is limited to that one subscription.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-supplied Accept header
            // is kept.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept value already set through the configuration unchanged.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers.WinBackOffersRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers.WinBackOffersRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder drops the inherited {id} and query state and keeps only the request
            // adapter; the raw URL must already name the target resource.
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers.WinBackOffersRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the win-back offers of a specific subscription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class WinBackOffersRequestBuilderGetQueryParameters
        {
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BwinBackOfferPrices%5D")]
            public GetFieldsWinBackOfferPricesQueryParameterType[]? FieldswinBackOfferPrices { get; set; }
#nullable enable
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BwinBackOffers%5D")]
            public GetFieldsWinBackOffersQueryParameterType[]? FieldswinBackOffers { get; set; }
#nullable restore
            /// <summary>The relationships to include.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>The maximum number of unique resources of a particular type the API will return in an itemized list.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
#nullable enable
            /// <summary>The maximum number of unique resources of a particular type the API will return in an itemized list.</summary>
            [QueryParameter("limit%5Bprices%5D")]
            public int? Limitprices { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
