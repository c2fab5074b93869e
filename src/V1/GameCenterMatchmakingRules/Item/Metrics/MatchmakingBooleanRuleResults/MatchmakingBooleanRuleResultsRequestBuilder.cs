namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingBooleanRuleResults
{
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRules\{id}\metrics\matchmakingBooleanRuleResults
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MatchmakingBooleanRuleResultsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingBooleanRuleResults.MatchmakingBooleanRuleResultsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingBooleanRuleResultsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRules/{id}/metrics/matchmakingBooleanRuleResults?granularity={granularity}{&filter%5BgameCenterMatchmakingQueue%5D,filter%5Bresult%5D,groupBy,limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingBooleanRuleResults.MatchmakingBooleanRuleResultsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingBooleanRuleResultsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRules/{id}/metrics/matchmakingBooleanRuleResults?granularity={granularity}{&filter%5BgameCenterMatchmakingQueue%5D,filter%5Bresult%5D,groupBy,limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Returns metrics data on the results of boolean rules attempted for matchmaking
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingBooleanRuleResultsV1MetricResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingBooleanRuleResultsV1MetricResponse?> GetAsync(Action<RequestConfiguration<MatchmakingBooleanRuleResultsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // This endpoint's template also accepts filter[result], which the errors and number
            // endpoints lack; Filterresult is the only parameter unique to this builder.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A body-less success gives null; mapped error statuses throw ErrorResponse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingBooleanRuleResultsV1MetricResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingBooleanRuleResultsV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns metrics data on the results of boolean rules attempted for matchmaking
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<MatchmakingBooleanRuleResultsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The filter keys are stored percent-encoded, for example filter%5Bresult%5D, so they
            // match the template names exactly; changing the attribute text to unencoded brackets
            // would stop them being expanded.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingBooleanRuleResults.MatchmakingBooleanRuleResultsRequestBuilder"/></returns>
        public MatchmakingBooleanRuleResultsRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder ignores this builder's path and query parameters; only the raw
            // URL and adapter are kept.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingBooleanRuleResults.MatchmakingBooleanRuleResultsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns metrics data on the results of boolean rules attempted for matchmaking
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MatchmakingBooleanRuleResultsRequestBuilderGetQueryParameters 
        {
            /// <summary>The filter query parameter</summary>
            [QueryParameter("filter%5BgameCenterMatchmakingQueue%5D")]
            public string? FiltergameCenterMatchmakingQueue { get; set; }
            /// <summary>The filter query parameter</summary>
            [QueryParameter("filter%5Bresult%5D")]
            public string? Filterresult { get; set; }
#nullable enable
            /// <summary>The granularity query parameter</summary>
            [QueryParameter("granularity")]
            public GetGranularityQueryParameterType? Granularity { get; set; }
#nullable restore
            /// <summary>The groupBy query parameter</summary>
            [QueryParameter("groupBy")]
            public GetGroupByQueryParameterType[]? GroupBy { get; set; }
#nullable enable
            /// <summary>The limit query parameter</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
            /// <summary>The sort query parameter</summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
