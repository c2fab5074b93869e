namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingRuleErrors
{
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRules\{id}\metrics\matchmakingRuleErrors
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MatchmakingRuleErrorsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingRuleErrors.MatchmakingRuleErrorsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingRuleErrorsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRules/{id}/metrics/matchmakingRuleErrors?granularity={granularity}{&filter%5BgameCenterMatchmakingQueue%5D,groupBy,limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingRuleErrors.MatchmakingRuleErrorsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingRuleErrorsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRules/{id}/metrics/matchmakingRuleErrors?granularity={granularity}{&filter%5BgameCenterMatchmakingQueue%5D,groupBy,limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Returns metrics data on times Game Center matchmaking rules do not have matching players by rule
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleErrorsV1MetricResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleErrorsV1MetricResponse?> GetAsync(Action<RequestConfiguration<MatchmakingRuleErrorsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Granularity is part of the path portion of the template, not the optional {&...}
            // group, so it is expected on every call; leaving Granularity unset expands it to an
            // empty value.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns null when the response has no body; any status in the error mapping throws
            // ErrorResponse instead of returning.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleErrorsV1MetricResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleErrorsV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns metrics data on times Game Center matchmaking rules do not have matching players by rule
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<MatchmakingRuleErrorsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query parameters set by the caller are read from
            // MatchmakingRuleErrorsRequestBuilderGetQueryParameters through their QueryParameter
            // attribute names, which must match the names in the URL template.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingRuleErrors.MatchmakingRuleErrorsRequestBuilder"/></returns>
        public MatchmakingRuleErrorsRequestBuilder WithUrl(string rawUrl)
        {
            // Query values already set on this builder are not carried over; the raw URL must
            // contain every parameter itself.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingRuleErrors.MatchmakingRuleErrorsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns metrics data on times Game Center matchmaking rules do not have matching players by rule
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MatchmakingRuleErrorsRequestBuilderGetQueryParameters 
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
