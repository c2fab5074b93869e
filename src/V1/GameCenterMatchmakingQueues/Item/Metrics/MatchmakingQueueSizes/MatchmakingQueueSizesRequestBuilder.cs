using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingQueues.Item.Metrics.MatchmakingQueueSizes
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingQueues\{id}\metrics\matchmakingQueueSizes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MatchmakingQueueSizesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="MatchmakingQueueSizesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingQueueSizesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingQueues/{id}/metrics/matchmakingQueueSizes?granularity={granularity}{&limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="MatchmakingQueueSizesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingQueueSizesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingQueues/{id}/metrics/matchmakingQueueSizes?granularity={granularity}{&limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Get metrics for matchmaking queue sizes on a game center matchmaking queue.
        /// Find out more about App Store Connect Metrics APIs <see href="https://developer.apple.com/go/?id=app-store-connect-metrics-docs">here</see>.
        /// There is a 300 requests per hour user limit. There is also a 300 requests per hour token limit. Find out more about overall App Store Connect API Rate Limits <see href="https://developer.apple.com/go/?id=api-rate-limits">here</see>.
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingQueueSizesV1MetricResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        public async Task<GameCenterMatchmakingQueueSizesV1MetricResponse?> GetAsync(Action<RequestConfiguration<MatchmakingQueueSizesRequestBuilder.MatchmakingQueueSizesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Granularity lives in the fixed query part of the template and is always emitted,
            // even when null; limit and sort are optional and appear only when set. The request
            // must exist before sending, and the error map below does not depend on it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes become ErrorResponse; any other failing status takes
            // the request adapter's default error route. Removing an entry changes the exception
            // callers see for that status.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's context so
            // sync-over-async callers do not deadlock; a null result is possible for an empty
            // body.
            return await RequestAdapter.SendAsync<GameCenterMatchmakingQueueSizesV1MetricResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get metrics for matchmaking queue sizes on a game center matchmaking queue.
        /// Find out more about App Store Connect Metrics APIs <see href="https://developer.apple.com/go/?id=app-store-connect-metrics-docs">here</see>.
        /// There is a 300 requests per hour user limit. There is also a 300 requests per hour token limit. Find out more about overall App Store Connect API Rate Limits <see href="https://developer.apple.com/go/?id=api-rate-limits">here</see>.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<MatchmakingQueueSizesRequestBuilder.MatchmakingQueueSizesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The id path parameter must already be in PathParameters, otherwise the path segment
            // expands empty.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate may set granularity, limit, sort, headers and options; passing
            // null keeps the builder's defaults.
            requestInfo.Configure(requestConfiguration);
            // TryAdd after Configure means an Accept header the caller set is preserved and only a
            // missing one is filled with application/json.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="MatchmakingQueueSizesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public MatchmakingQueueSizesRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over; the id and all query values must be written into the
            // raw URL, since other path and query parameters are ignored.
            return new MatchmakingQueueSizesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get metrics for matchmaking queue sizes on a game center matchmaking queue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MatchmakingQueueSizesRequestBuilderGetQueryParameters 
        {
            /// <summary>The level of detail for each measurement point. Find out more about periodicities <see href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_apps_-id-_perfpowermetrics">here</see>.</summary>
            [QueryParameter("granularity")]
            public GetGranularityQueryParameterType? Granularity { get; set; }
            /// <summary>Maximum number of individual results for piece of data in a query response. The value is inclusively limited to 1 - 200.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Order of the response.</summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
