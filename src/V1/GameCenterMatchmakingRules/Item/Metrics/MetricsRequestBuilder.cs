namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics
{
    using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingBooleanRuleResults;
    using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingNumberRuleResults;
    using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingRuleErrors;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRules\{id}\metrics
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetricsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The matchmakingBooleanRuleResults property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingBooleanRuleResults.MatchmakingBooleanRuleResultsRequestBuilder MatchmakingBooleanRuleResults
        {
            // Each sub-builder gets the same path parameters dictionary, so the rule {id} from the
            // parent reaches all three metrics endpoints.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingBooleanRuleResults.MatchmakingBooleanRuleResultsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The matchmakingNumberRuleResults property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingNumberRuleResults.MatchmakingNumberRuleResultsRequestBuilder MatchmakingNumberRuleResults
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingNumberRuleResults.MatchmakingNumberRuleResultsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The matchmakingRuleErrors property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingRuleErrors.MatchmakingRuleErrorsRequestBuilder MatchmakingRuleErrors
        {
            // Like the other two properties, this allocates a fresh builder per access; holding on
            // to one instance avoids repeated allocation but it stays bound to the parameters
            // captured at creation.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingRuleErrors.MatchmakingRuleErrorsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MetricsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetricsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRules/{id}/metrics", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MetricsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetricsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRules/{id}/metrics", rawUrl)
        {
        }
    }
}
