using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingQueues.Item.Metrics.ExperimentMatchmakingQueueSizes
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingQueues\{id}\metrics\experimentMatchmakingQueueSizes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ExperimentMatchmakingQueueSizesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="ExperimentMatchmakingQueueSizesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ExperimentMatchmakingQueueSizesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingQueues/{id}/metrics/experimentMatchmakingQueueSizes?granularity={granularity}{&limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="ExperimentMatchmakingQueueSizesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ExperimentMatchmakingQueueSizesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingQueues/{id}/metrics/experimentMatchmakingQueueSizes?granularity={granularity}{&limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Get metrics for matchmaking queue sizes on a game center matchmaking queue experiment.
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
        public async Task<GameCenterMatchmakingQueueSizesV1MetricResponse?> GetAsync(Action<RequestConfiguration<ExperimentMatchmakingQueueSizesRequestBuilder.ExperimentMatchmakingQueueSizesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Same template shape as the live queue sizes endpoint, pointed at the experiment
            // segment: granularity is always emitted as a key, while limit and sort appear only
            // when set. The response model is shared with that endpoint.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses are parsed into ErrorResponse; any other failing status
            // follows the adapter's default error path rather than producing this typed error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Deserializes into the same queue-size model as the live endpoint, so changes there
            // apply here too. ConfigureAwait(false) keeps the continuation off the caller's
            // context, and the result may be null for an empty body.
            return await RequestAdapter.SendAsync<GameCenterMatchmakingQueueSizesV1MetricResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueSizesV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get metrics for matchmaking queue sizes on a game center matchmaking queue experiment.
        /// Find out more about App Store Connect Metrics APIs <see href="https://developer.apple.com/go/?id=app-store-connect-metrics-docs">here</see>.
        /// There is a 300 requests per hour user limit. There is also a 300 requests per hour token limit. Find out more about overall App Store Connect API Rate Limits <see href="https://developer.apple.com/go/?id=api-rate-limits">here</see>.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ExperimentMatchmakingQueueSizesRequestBuilder.ExperimentMatchmakingQueueSizesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The queue id must be present in PathParameters before expansion, or the experiment
            // path is built with an empty segment.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate may set granularity, limit, sort, headers and options here; a
            // null delegate keeps the defaults, and granularity's key is still emitted.
            requestInfo.Configure(requestConfiguration);
            // Runs after Configure and uses TryAdd, so only a missing Accept header is set to
            // application/json and a caller's own value stays.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ExperimentMatchmakingQueueSizesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ExperimentMatchmakingQueueSizesRequestBuilder WithUrl(string rawUrl)
        {
            // Only the request adapter is carried over; the raw URL must hold the experiment path,
            // the id and all query values, since template parameters are ignored.
            return new ExperimentMatchmakingQueueSizesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get metrics for matchmaking queue sizes on a game center matchmaking queue experiment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ExperimentMatchmakingQueueSizesRequestBuilderGetQueryParameters 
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
