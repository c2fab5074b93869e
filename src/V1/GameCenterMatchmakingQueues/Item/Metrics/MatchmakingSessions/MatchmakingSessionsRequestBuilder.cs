using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingQueues.Item.Metrics.MatchmakingSessions
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingQueues\{id}\metrics\matchmakingSessions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MatchmakingSessionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="MatchmakingSessionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingSessionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingQueues/{id}/metrics/matchmakingSessions?granularity={granularity}{&limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="MatchmakingSessionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingSessionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingQueues/{id}/metrics/matchmakingSessions?granularity={granularity}{&limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Get metrics for matchmaking sessions on a game center matchmaking queue.
        /// Find out more about App Store Connect Metrics APIs <see href="https://developer.apple.com/go/?id=app-store-connect-metrics-docs">here</see>.
        /// There is a 300 requests per hour user limit. There is also a 300 requests per hour token limit. Find out more about overall App Store Connect API Rate Limits <see href="https://developer.apple.com/go/?id=api-rate-limits">here</see>.
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingSessionsV1MetricResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        public async Task<GameCenterMatchmakingSessionsV1MetricResponse?> GetAsync(Action<RequestConfiguration<MatchmakingSessionsRequestBuilder.MatchmakingSessionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The URL template puts granularity in the fixed query part, so it is always emitted
            // as a key even when Granularity is left null, while limit and sort appear only when
            // set. Configure the request first, because the error map and response factory below
            // depend only on the returned RequestInformation.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are mapped to ErrorResponse; any other failing status
            // is handled by the request adapter's own default error path, not by this typed error.
            // Adding a status here changes which exception type callers catch.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a blocking caller on a UI thread does not deadlock. The result is
            // nullable because the adapter may return null for an empty body.
            return await RequestAdapter.SendAsync<GameCenterMatchmakingSessionsV1MetricResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingSessionsV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get metrics for matchmaking sessions on a game center matchmaking queue.
        /// Find out more about App Store Connect Metrics APIs <see href="https://developer.apple.com/go/?id=app-store-connect-metrics-docs">here</see>.
        /// There is a 300 requests per hour user limit. There is also a 300 requests per hour token limit. Find out more about overall App Store Connect API Rate Limits <see href="https://developer.apple.com/go/?id=api-rate-limits">here</see>.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<MatchmakingSessionsRequestBuilder.MatchmakingSessionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The request is built from the template and path parameters held by the base builder;
            // the id path parameter must already be present or the expanded URL keeps an empty
            // segment.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate, which may set query parameters, headers and
            // options; a null delegate leaves the defaults untouched.
            requestInfo.Configure(requestConfiguration);
            // TryAdd runs after Configure, so an Accept header the caller set in the delegate wins
            // and is not replaced with application/json.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="MatchmakingSessionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public MatchmakingSessionsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this adapter but keeps none of this builder's path
            // parameters; the raw URL must already carry the id, granularity and any other query
            // values.
            return new MatchmakingSessionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get metrics for matchmaking sessions on a game center matchmaking queue.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MatchmakingSessionsRequestBuilderGetQueryParameters 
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
