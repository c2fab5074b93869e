using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.MarketplaceSearchDetail {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\marketplaceSearchDetail
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MarketplaceSearchDetailRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.MarketplaceSearchDetail.MarketplaceSearchDetailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MarketplaceSearchDetailRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/marketplaceSearchDetail", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.MarketplaceSearchDetail.MarketplaceSearchDetailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MarketplaceSearchDetailRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/marketplaceSearchDetail", rawUrl) {
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppMarketplaceSearchDetailLinkageResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppMarketplaceSearchDetailLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The configuration callback runs while the request is built, so headers, query values
            // and options it sets are in place before the error map and send step.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are turned into ErrorResponse instances; any other
            // failure status falls through to the adapter's default handling instead of a typed
            // error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may yield null for an empty body.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers on a UI thread do not deadlock.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppMarketplaceSearchDetailLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppMarketplaceSearchDetailLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The template has no query part, so this relationship takes no query values beyond
            // what a raw URL already carries.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a header the caller sets is not
            // overwritten.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept value that the callback already supplied untouched, which
            // makes this only a default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.MarketplaceSearchDetail.MarketplaceSearchDetailRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.MarketplaceSearchDetail.MarketplaceSearchDetailRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter; path parameters from this builder are
            // dropped, so the raw URL must already be complete.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.MarketplaceSearchDetail.MarketplaceSearchDetailRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
