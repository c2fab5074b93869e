using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.IapPriceSchedule {
    /// <summary>
    /// Builds and executes requests for operations under \v2\inAppPurchases\{id}\relationships\iapPriceSchedule
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IapPriceScheduleRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.IapPriceSchedule.IapPriceScheduleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IapPriceScheduleRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships/iapPriceSchedule", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.IapPriceSchedule.IapPriceScheduleRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IapPriceScheduleRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships/iapPriceSchedule", rawUrl) {
        }
        /// <summary>
        /// Gets the in-app purchase price schedule for the specified in-app purchase.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2IapPriceScheduleLinkageResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2IapPriceScheduleLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The schedule relationship is a single linkage, so the builder uses
            // DefaultQueryParameters and offers no limit.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five status codes map to ErrorResponse. Any other failing status follows
            // the adapter's default path.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) prevents resuming on the caller's context. A body-less
            // response yields null.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2IapPriceScheduleLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2IapPriceScheduleLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the in-app purchase price schedule for the specified in-app purchase.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The template has no query part, so only the id path parameter and the base URL shape
            // the request URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's options and headers take effect before the default Accept header.
            requestInfo.Configure(requestConfiguration);
            // A caller-set Accept header survives because TryAdd does not overwrite.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="IapPriceScheduleRequestBuilder"/></returns>
        public IapPriceScheduleRequestBuilder WithUrl(string rawUrl) {
            // The path parameters, including id, are dropped, so rawUrl has to be a complete URL.
            return new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.IapPriceSchedule.IapPriceScheduleRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
