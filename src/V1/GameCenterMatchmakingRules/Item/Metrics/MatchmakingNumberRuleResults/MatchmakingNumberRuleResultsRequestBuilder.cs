namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingNumberRuleResults
{
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRules\{id}\metrics\matchmakingNumberRuleResults
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MatchmakingNumberRuleResultsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingNumberRuleResults.MatchmakingNumberRuleResultsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingNumberRuleResultsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRules/{id}/metrics/matchmakingNumberRuleResults?granularity={granularity}{&filter%5BgameCenterMatchmakingQueue%5D,groupBy,limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingNumberRuleResults.MatchmakingNumberRuleResultsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingNumberRuleResultsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRules/{id}/metrics/matchmakingNumberRuleResults?granularity={granularity}{&filter%5BgameCenterMatchmakingQueue%5D,groupBy,limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Returns metrics data on the values of matchmaking rules attempted for matchmaking
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse?> GetAsync(Action<RequestConfiguration<MatchmakingNumberRuleResultsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The template marks limit with an explode modifier and lists groupBy and sort as
            // plain names, so arrays in GroupBy and Sort are expanded as comma-joined values while
            // limit is emitted as its own key.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns null when the response has no body; statuses 400, 401, 403, 404 and 429
            // throw ErrorResponse rather than returning.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingNumberRuleResultsV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns metrics data on the values of matchmaking rules attempted for matchmaking
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<MatchmakingNumberRuleResultsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Headers, options and query values from the caller are applied first; the default
            // Accept header is only added if none was set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingNumberRuleResults.MatchmakingNumberRuleResultsRequestBuilder"/></returns>
        public MatchmakingNumberRuleResultsRequestBuilder WithUrl(string rawUrl)
        {
            // Passing a raw URL bypasses the template, so granularity and filters must already be
            // encoded in it.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingNumberRuleResults.MatchmakingNumberRuleResultsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns metrics data on the values of matchmaking rules attempted for matchmaking
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MatchmakingNumberRuleResultsRequestBuilderGetQueryParameters 
        {
            /// <summary>The filter query parameter</summary>
            [QueryParameter("filter%5BgameCenterMatchmakingQueue%5D")]
            public string? FiltergameCenterMatchmakingQueue { get; set; }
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
