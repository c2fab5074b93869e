namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PromotedPurchase {
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v2\inAppPurchases\{id}\relationships\promotedPurchase
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PromotedPurchaseRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PromotedPurchase.PromotedPurchaseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotedPurchaseRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships/promotedPurchase", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PromotedPurchase.PromotedPurchaseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotedPurchaseRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships/promotedPurchase", rawUrl) {
        }
        /// <summary>
        /// Get the promoted purchase that includes this in-app purchase or subscription.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2PromotedPurchaseLinkageResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="HttpRequestException">When receiving a 400 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 401 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 403 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 404 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        /// <exception cref="HttpRequestException">When receiving a 429 status code with <see cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse"/></exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2PromotedPurchaseLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Delegates request building so that the executed request matches
            // ToGetRequestInformation.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same five status codes as the item GET. Unlisted failures get no ErrorResponse body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns the linkage document for the promoted purchase, not the promoted purchase
            // resource itself. It can be null when the response carries no content.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2PromotedPurchaseLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2PromotedPurchaseLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the promoted purchase that includes this in-app purchase or subscription.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The template has no query section, so any query values set through configuration do
            // not appear in the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applies caller headers and options. This endpoint's URL template declares no query
            // parameters.
            requestInfo.Configure(requestConfiguration);
            // Comes after Configure so that a caller-supplied Accept header takes precedence over
            // this default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The returned request is not sent. Callers can inspect or alter it before passing it
            // to an adapter.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PromotedPurchase.PromotedPurchaseRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PromotedPurchaseRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this builder's adapter but drops its PathParameters. The raw
            // URL must therefore already contain the id.
            return new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.PromotedPurchase.PromotedPurchaseRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
