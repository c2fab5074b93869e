using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RoutingAppCoverage
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\relationships\routingAppCoverage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RoutingAppCoverageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RoutingAppCoverage.RoutingAppCoverageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RoutingAppCoverageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/routingAppCoverage", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RoutingAppCoverage.RoutingAppCoverageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RoutingAppCoverageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/routingAppCoverage", rawUrl)
        {
        }
        /// <summary>
        /// To-one relationship for the routing app coverage of this app store version
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Only these status codes are parsed into ErrorResponse and thrown as such. Any other
            // failing status falls back to the adapter's default error handling. The map is
            // rebuilt on each call, so nothing is shared between requests.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning restore CS0618
            // The request is built through the public ToGetRequestInformation, so GetAsync sends
            // exactly what that method would produce.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The result is nullable because the adapter may return no object, for example when
            // the response has no body. Callers must check for null before reading the linkage.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionRoutingAppCoverageLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// To-one relationship for the routing app coverage of this app store version
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The URL comes from the template and the current path parameters. A builder made by
            // WithUrl carries the raw URL instead, so the id is not substituted again.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header is set. Because TryAdd does
            // not overwrite, an Accept header the caller supplied here wins.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any existing Accept value in place rather than replacing it or adding
            // a duplicate.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public RoutingAppCoverageRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter. Path parameters from this builder are
            // dropped, and rawUrl must already be a complete address.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RoutingAppCoverage.RoutingAppCoverageRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
