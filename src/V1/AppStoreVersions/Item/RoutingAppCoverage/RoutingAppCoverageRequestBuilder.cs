using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.RoutingAppCoverage {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\routingAppCoverage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RoutingAppCoverageRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.RoutingAppCoverage.RoutingAppCoverageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RoutingAppCoverageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/routingAppCoverage{?fields%5BappStoreVersions%5D,fields%5BroutingAppCoverages%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.RoutingAppCoverage.RoutingAppCoverageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RoutingAppCoverageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/routingAppCoverage{?fields%5BappStoreVersions%5D,fields%5BroutingAppCoverages%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Get the routingAppCoverage for an App Store version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageResponse"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageResponse?> GetAsync(Action<RequestConfiguration<RoutingAppCoverageRequestBuilder.RoutingAppCoverageRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Field and include choices set in the callback are written into the query string when
            // the request is built here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status is parsed into ErrorResponse and raised as an ApiException; any
            // other failing status fails without a typed body.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null when the service answers with no body, matching the nullable
            // return type.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.RoutingAppCoverageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the routingAppCoverage for an App Store version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<RoutingAppCoverageRequestBuilder.RoutingAppCoverageRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // This template has its own path with /routingAppCoverage after {id} and accepts only
            // the three query keys declared below.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a header set by the caller is
            // kept: TryAdd leaves an existing key in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.RoutingAppCoverage.RoutingAppCoverageRequestBuilder"/></returns>
        public RoutingAppCoverageRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is carried over; path and query values held by this builder are not
            // used with the raw URL.
            return new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.RoutingAppCoverage.RoutingAppCoverageRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the routingAppCoverage for an App Store version.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class RoutingAppCoverageRequestBuilderGetQueryParameters {
            /// <summary>
            /// A null array leaves the key out of the URL; values are sent under the bracketed key
            /// fields[appStoreVersions].
            /// </summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
#nullable enable
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
            [QueryParameter("fields%5BroutingAppCoverages%5D")]
#nullable enable
            public GetFieldsRoutingAppCoveragesQueryParameterType[]? FieldsroutingAppCoverages { get; set; }
#nullable restore
            /// <summary>
            /// Include asks for related records next to the coverage record, narrowed by the fields
            /// keys above.
            /// </summary>
            [QueryParameter("include")]
#nullable enable
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
        }
    }
}
