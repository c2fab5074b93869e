using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.OfferCodes {
    /// <summary>
    /// Builds and executes requests for operations under \v2\inAppPurchases\{id}\relationships\offerCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OfferCodesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.OfferCodes.OfferCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OfferCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships/offerCodes{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.OfferCodes.OfferCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OfferCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships/offerCodes{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Gets the relationships to all offer codes associated with this in-app purchase.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2OfferCodesLinkagesResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2OfferCodesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.OfferCodes.OfferCodesRequestBuilder.OfferCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request comes from ToGetRequestInformation, so sending here and building alone
            // give the same request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes 400, 401, 403, 404 and 429 deserialize into ErrorResponse. Other
            // failure codes are left to the adapter's default handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's context. The response type is
            // nullable because an empty body yields null.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2OfferCodesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2OfferCodesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the relationships to all offer codes associated with this in-app purchase.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.OfferCodes.OfferCodesRequestBuilder.OfferCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // When Limit is unset, the {?limit*} part of the template expands to nothing and no
            // query string is sent.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so its headers and options are in place
            // before the defaults below.
            requestInfo.Configure(requestConfiguration);
            // A caller-supplied Accept header is kept, since TryAdd only adds when the key is
            // absent.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="OfferCodesRequestBuilder"/></returns>
        public OfferCodesRequestBuilder WithUrl(string rawUrl) {
            // Only RequestAdapter is passed on, so the id from this builder is lost and rawUrl
            // must be complete.
            return new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.OfferCodes.OfferCodesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets the relationships to all offer codes associated with this in-app purchase.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class OfferCodesRequestBuilderGetQueryParameters {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
