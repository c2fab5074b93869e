#pragma warning disable CS0618
#pragma warning disable CS1591
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Relationships.Prices {
    /// <summary>
    /// Builds and executes requests for operations under \v1\winBackOffers\{id}\relationships\prices
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class PricesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Relationships.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/winBackOffers/{id}/relationships/prices{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Relationships.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/winBackOffers/{id}/relationships/prices{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint presents a list of prices that apply to a specific win-back offer.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesLinkagesResponse?> GetAsync(Action<RequestConfiguration<PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This returns linkages (type and id pairs) as WinBackOfferPricesLinkagesResponse, not
            // full price resources. Full price resources come from the Prices builder under Item.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The map is the same as the other GETs. Any status code not listed is left to the
            // adapter's default error handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The call awaits with ConfigureAwait(false) and may return null when the response has
            // no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.WinBackOfferPricesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint presents a list of prices that apply to a specific win-back offer.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template ends in {?limit*}, so only Limit can reach the URL. The "*" explode
            // modifier makes limit a plain key=value pair.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. 
        /// This method is not obsolete, and is the preferred way to create a request builder with an arbitrary base URL.
        /// This method is also guaranteed to not be a breaking change.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Relationships.Prices.PricesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PricesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template and path parameters, including the offer id.
            return new PricesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Limit is the only query option here. It maps to "limit" and is sent only when it is not
        /// null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class PricesRequestBuilderGetQueryParameters {
            /// <summary>
            /// maximum number of related linkages returned (when requesting linkages)
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
