using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingQueues.Item.Metrics.ExperimentMatchmakingRequests
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingQueues\{id}\metrics\experimentMatchmakingRequests
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ExperimentMatchmakingRequestsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="ExperimentMatchmakingRequestsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ExperimentMatchmakingRequestsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingQueues/{id}/metrics/experimentMatchmakingRequests?granularity={granularity}{&filter%5BgameCenterDetail%5D,filter%5Bresult%5D,groupBy,limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="ExperimentMatchmakingRequestsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ExperimentMatchmakingRequestsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingQueues/{id}/metrics/experimentMatchmakingRequests?granularity={granularity}{&filter%5BgameCenterDetail%5D,filter%5Bresult%5D,groupBy,limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Get metrics for matchmaking queue requests on a game center matchmaking queue experiment.
        /// Find out more about App Store Connect Metrics APIs <see href="https://developer.apple.com/go/?id=app-store-connect-metrics-docs">here</see>.
        /// There is a 300 requests per hour user limit. There is also a 300 requests per hour token limit. Find out more about overall App Store Connect API Rate Limits <see href="https://developer.apple.com/go/?id=api-rate-limits">here</see>.
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingQueueRequestsV1MetricResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        public async Task<GameCenterMatchmakingQueueRequestsV1MetricResponse?> GetAsync(Action<RequestConfiguration<ExperimentMatchmakingRequestsRequestBuilder.ExperimentMatchmakingRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Same template shape as the live requests endpoint, only the path segment differs:
            // granularity is always emitted, while the filters, groupBy, limit and sort appear
            // only when set. The response type is shared with that endpoint.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 map to ErrorResponse; other failing statuses use the
            // adapter's default handling, so code catching ErrorResponse will not see them as that
            // type.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The experiment endpoint deserializes into the same response model as the live
            // requests endpoint, so a model change affects both. ConfigureAwait(false) avoids
            // resuming on the caller's context, and null is returned for an empty body.
            return await RequestAdapter.SendAsync<GameCenterMatchmakingQueueRequestsV1MetricResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get metrics for matchmaking queue requests on a game center matchmaking queue experiment.
        /// Find out more about App Store Connect Metrics APIs <see href="https://developer.apple.com/go/?id=app-store-connect-metrics-docs">here</see>.
        /// There is a 300 requests per hour user limit. There is also a 300 requests per hour token limit. Find out more about overall App Store Connect API Rate Limits <see href="https://developer.apple.com/go/?id=api-rate-limits">here</see>.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ExperimentMatchmakingRequestsRequestBuilder.ExperimentMatchmakingRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // PathParameters must already hold the queue id; the template fills it into the path
            // before the experiment metrics segment.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values from the delegate, including the filter keys whose brackets are
            // percent-encoded in the template, are applied here; a null delegate leaves only the
            // always-present granularity key.
            requestInfo.Configure(requestConfiguration);
            // TryAdd runs after the caller's configuration, so an Accept header the caller
            // supplied is kept instead of being replaced.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ExperimentMatchmakingRequestsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ExperimentMatchmakingRequestsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder reuses the adapter but drops every path and query parameter of this
            // one, so the raw URL must already name the experiment endpoint with its id and query
            // values.
            return new ExperimentMatchmakingRequestsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get metrics for matchmaking queue requests on a game center matchmaking queue experiment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ExperimentMatchmakingRequestsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Filter by a specific game center detail.
            /// e.g. game-center-detail-id
            /// Find out more about App Store Connect Metrics APIs <see href="https://developer.apple.com/go/?id=app-store-connect-metrics-docs">here</see>.
            /// </summary>
            [QueryParameter("filter%5BgameCenterDetail%5D")]
            public string? FiltergameCenterDetail { get; set; }
            /// <summary>Filter by one or more result values. e.g. completed</summary>
            [QueryParameter("filter%5Bresult%5D")]
            public GetFilterResultQueryParameterType? Filterresult { get; set; }
            /// <summary>The level of detail for each measurement point. Find out more about periodicities <see href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_apps_-id-_perfpowermetrics">here</see>.</summary>
            [QueryParameter("granularity")]
            public GetGranularityQueryParameterType? Granularity { get; set; }
            /// <summary>Group results by specific attributes. e.g. result</summary>
            [QueryParameter("groupBy")]
            public GetGroupByQueryParameterType[]? GroupBy { get; set; }
            /// <summary>Maximum number of individual results for piece of data in a query response. The value is inclusively limited to 1 - 200.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Order of the response.</summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
