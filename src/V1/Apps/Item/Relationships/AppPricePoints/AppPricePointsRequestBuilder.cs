using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppPricePoints {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\appPricePoints
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPricePointsRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppPricePoints.AppPricePointsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPricePointsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/appPricePoints{?limit*}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppPricePoints.AppPricePointsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPricePointsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/appPricePoints{?limit*}", rawUrl) {
        }
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAppPricePointsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppPricePoints.AppPricePointsRequestBuilder.AppPricePointsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The whole request, including an optional limit, is settled here before the adapter
            // sends it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Exactly 400, 401, 403, 404 and 429 deserialize into ErrorResponse. Adding or
            // removing a code here changes which failures surface as that typed error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The awaited result is nullable, so a missing body yields null rather than an empty
            // linkage list.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAppPricePointsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAppPricePointsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppPricePoints.AppPricePointsRequestBuilder.AppPricePointsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // When Limit is left null, the {?limit*} part of the template adds no query string at
            // all.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs first so that its headers can pre-empt the default below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header that the caller set earlier.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppPricePoints.AppPricePointsRequestBuilder"/></returns>
        public AppPricePointsRequestBuilder WithUrl(string rawUrl) {
            // The new builder bypasses the template, so a limit must already be written into
            // rawUrl.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppPricePoints.AppPricePointsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AppPricePointsRequestBuilderGetQueryParameters {
#pragma warning restore CS1591
            /// <summary>
            /// Number of resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
