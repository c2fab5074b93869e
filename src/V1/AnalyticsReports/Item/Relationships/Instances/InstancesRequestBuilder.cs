#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships.Instances
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReports\{id}\relationships\instances
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InstancesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new InstancesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InstancesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReports/{id}/relationships/instances{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new InstancesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InstancesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReports/{id}/relationships/instances{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Analytics Report Instances available from this report
        /// </summary>
        /// <returns>A <see cref="AnalyticsReportInstancesLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code or when receiving a 401 status code or when receiving a 403 status code or when receiving a 404 status code or when receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstancesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships.Instances.InstancesRequestBuilder.InstancesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null configuration is accepted; the request then goes out with no limit and only
            // the default Accept header.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This endpoint maps the same five status codes as the other report reads; anything
            // else unmapped is left to the adapter.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response holds linkages (type and id pairs) rather than full instance resources,
            // which is why it uses a different model from the instances endpoint.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstancesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstancesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Analytics Report Instances available from this report
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships.Instances.InstancesRequestBuilder.InstancesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template's limit* is an exploded query slot; when Limit is null it is left out
            // of the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs first, so Limit and any headers it sets are in place
            // before Accept is added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite, so an Accept value set during configuration is kept
            // as-is.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="InstancesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public InstancesRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters and query options of this builder are dropped; the raw URL must
            // already contain the id and any limit.
            return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships.Instances.InstancesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Analytics Report Instances available from this report
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InstancesRequestBuilderGetQueryParameters
        {
            /// <summary>The maximum number of resources to return from the endpoint.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
