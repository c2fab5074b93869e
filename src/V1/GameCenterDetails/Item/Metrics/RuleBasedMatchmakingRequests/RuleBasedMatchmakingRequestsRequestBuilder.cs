using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;

namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RuleBasedMatchmakingRequestsRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new RuleBasedMatchmakingRequestsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RuleBasedMatchmakingRequestsRequestBuilder(Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/metrics/ruleBasedMatchmakingRequests?granularity={granularity}{&filter%5Bresult%5D,groupBy,limit*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new RuleBasedMatchmakingRequestsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RuleBasedMatchmakingRequestsRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/metrics/ruleBasedMatchmakingRequests?granularity={granularity}{&filter%5Bresult%5D,groupBy,limit*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Requests for rule-based matchmaking
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-success status code. Error details on the exception's ResponseStatusCode and Content properties.</exception>
        public async Task<Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse?> GetAsync(Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.RuleBasedMatchmakingRequestsRequestBuilder.RuleBasedMatchmakingRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingAppRequestsV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Requests for rule-based matchmaking
        /// </summary>
        /// <returns>A <see cref="Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.RuleBasedMatchmakingRequestsRequestBuilder.RuleBasedMatchmakingRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new Microsoft.Kiota.Abstractions.RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.RuleBasedMatchmakingRequestsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.RuleBasedMatchmakingRequestsRequestBuilder WithUrl(string rawUrl)
        {
            return new Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.RuleBasedMatchmakingRequestsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Requests for rule-based matchmaking
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class RuleBasedMatchmakingRequestsRequestBuilderGetQueryParameters 
        {
            /// <summary>Filter the count of matchmaking requests by the result of the request. Supports the following operators `=`</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5Bresult%5D")]
#if NETSTANDARD2_1
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.GetFilterResultQueryParameterType? Filterresult { get; set; }
#else
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.GetFilterResultQueryParameterType? Filterresult { get; set; }
#endif
            /// <summary>Group the total count of matchmaking usage requests by date. Supports the following operators `=`</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("granularity")]
#if NETSTANDARD2_1
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.GetGranularityQueryParameterType? Granularity { get; set; }
#else
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.GetGranularityQueryParameterType? Granularity { get; set; }
#endif
            /// <summary>One or more attributes to group the results by dimension. Supports the following operators `=`</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("groupBy")]
#if NETSTANDARD2_1
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.GetGroupByQueryParameterType[]? GroupBy { get; set; }
#else
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.GetGroupByQueryParameterType[]? GroupBy { get; set; }
#endif
            /// <summary>The maximum number of resources to return.</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
#if NETSTANDARD2_1
            public int? Limit { get; set; }
#else
            public int? Limit { get; set; }
#endif
            /// <summary>One or more attributes to sort the results by. Use a hyphen (-) to sort in descending order. Supports the following operators `=`</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("sort")]
#if NETSTANDARD2_1
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.GetSortQueryParameterType[]? Sort { get; set; }
#else
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests.GetSortQueryParameterType[]? Sort { get; set; }
#endif
        }
    }
}
