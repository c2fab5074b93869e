using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingQueues.Item.Metrics.MatchmakingRequests
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingQueues\{id}\metrics\matchmakingRequests
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MatchmakingRequestsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="MatchmakingRequestsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingRequestsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingQueues/{id}/metrics/matchmakingRequests?granularity={granularity}{&filter%5BgameCenterDetail%5D,filter%5Bresult%5D,groupBy,limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="MatchmakingRequestsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingRequestsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingQueues/{id}/metrics/matchmakingRequests?granularity={granularity}{&filter%5BgameCenterDetail%5D,filter%5Bresult%5D,groupBy,limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Get metrics for matchmaking queue requests on a game center matchmaking queue.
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
        public async Task<GameCenterMatchmakingQueueRequestsV1MetricResponse?> GetAsync(Action<RequestConfiguration<MatchmakingRequestsRequestBuilder.MatchmakingRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Granularity is fixed in the query part of the template, so its key is always sent;
            // the filters, groupBy, limit and sort sit in the optional group and appear only when
            // set. Build the request first; the error map and factory below rely only on its
            // result.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are parsed into ErrorResponse; other failing
            // statuses fall through to the adapter's default error handling. Callers that catch
            // ErrorResponse depend on this exact set.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // returned response may be null when the body is empty.
            return await RequestAdapter.SendAsync<GameCenterMatchmakingQueueRequestsV1MetricResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueRequestsV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get metrics for matchmaking queue requests on a game center matchmaking queue.
        /// Find out more about App Store Connect Metrics APIs <see href="https://developer.apple.com/go/?id=app-store-connect-metrics-docs">here</see>.
        /// There is a 300 requests per hour user limit. There is also a 300 requests per hour token limit. Find out more about overall App Store Connect API Rate Limits <see href="https://developer.apple.com/go/?id=api-rate-limits">here</see>.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<MatchmakingRequestsRequestBuilder.MatchmakingRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The id path parameter must be in PathParameters before this point, since the
            // template expands it into the path segment.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Any query values the caller sets in the delegate, including the filter keys with
            // their percent-encoded brackets, are applied here; a null delegate sends only the
            // always-present granularity key.
            requestInfo.Configure(requestConfiguration);
            // Added after Configure with TryAdd so a caller-supplied Accept header is kept rather
            // than overwritten.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="MatchmakingRequestsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public MatchmakingRequestsRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces all template expansion, so filters, groupBy, limit and sort set
            // through query parameters are ignored for the new builder.
            return new MatchmakingRequestsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get metrics for matchmaking queue requests on a game center matchmaking queue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MatchmakingRequestsRequestBuilderGetQueryParameters 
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
