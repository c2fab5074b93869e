#pragma warning disable CS0618
#pragma warning disable CS1591
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Prices {
    /// <summary>
    /// Builds and executes requests for operations under \v1\winBackOffers\{id}\prices
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class PricesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/winBackOffers/{id}/prices{?fields%5BsubscriptionPricePoints%5D,fields%5Bterritories%5D,fields%5BwinBackOfferPrices%5D,filter%5Bterritory%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/winBackOffers/{id}/prices{?fields%5BsubscriptionPricePoints%5D,fields%5Bterritories%5D,fields%5BwinBackOfferPrices%5D,filter%5Bterritory%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint presents a list of prices that apply to a specific win-back offer.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse?> GetAsync(Action<RequestConfiguration<PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This returns full price resources as WinBackOfferPricesResponse, and these can carry
            // included territories and price points through Include.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The errors map the same way as the relationships GET: 400, 401, 403, 404 and 429.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null when the response has no body. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint presents a list of prices that apply to a specific win-back offer.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template lists fields for three types, filter[territory], include and limit.
            // Only the properties of PricesRequestBuilderGetQueryParameters can fill them.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before TryAdd, so an Accept header set by the caller is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. 
        /// This method is not obsolete, and is the preferred way to create a request builder with an arbitrary base URL.
        /// This method is also guaranteed to not be a breaking change.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Prices.PricesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PricesRequestBuilder WithUrl(string rawUrl) {
            // A builder made from rawUrl keeps no path parameters, so the URL must already contain
            // the offer id.
            return new PricesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Array options are sent as one comma-separated value per key, for example Filterterritory
        /// {"A","B"} gives filter%5Bterritory%5D=A,B. Null properties are left out of the URL.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class PricesRequestBuilderGetQueryParameters {
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionPricePoints%5D")]
            public GetFieldsSubscriptionPricePointsQueryParameterType[]? FieldssubscriptionPricePoints { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BwinBackOfferPrices%5D")]
            public GetFieldsWinBackOfferPricesQueryParameterType[]? FieldswinBackOfferPrices { get; set; }
            /// <summary>
            /// filter by attribute 'territory'
            /// </summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
