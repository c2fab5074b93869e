using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.MatchmakingQueues {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRuleSets\{id}\relationships\matchmakingQueues
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MatchmakingQueuesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="MatchmakingQueuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingQueuesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}/relationships/matchmakingQueues{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="MatchmakingQueuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MatchmakingQueuesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}/relationships/matchmakingQueues{?limit*}", rawUrl) {
        }
        /// <summary>
        /// The matchmaking queues that are connected to this game center matchmaking rule set through the &quot;matchmakingQueues&quot; field.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.MatchmakingQueues.MatchmakingQueuesRequestBuilder.MatchmakingQueuesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Sending goes through ToGetRequestInformation so both paths build the same request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status maps to ErrorResponse. An unlisted failing status gets no typed
            // error from this mapping.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // This endpoint returns only linkages (type and id pairs), not full queue resources.
            // The full resources come from the non-relationships matchmakingQueues builder. A
            // reply without a body yields null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The matchmaking queues that are connected to this game center matchmaking rule set through the &quot;matchmakingQueues&quot; field.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.MatchmakingQueues.MatchmakingQueuesRequestBuilder.MatchmakingQueuesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template differs from the rules and teams builders only in the path segment.
            // Limit is the only query parameter, and it is left out when null.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The configuration delegate runs before the default header, so caller settings take
            // precedence.
            requestInfo.Configure(requestConfiguration);
            // Accept is set only when the caller has not set it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.MatchmakingQueues.MatchmakingQueuesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.MatchmakingQueues.MatchmakingQueuesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template expansion. It must already contain the rule set
            // id.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.MatchmakingQueues.MatchmakingQueuesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The matchmaking queues that are connected to this game center matchmaking rule set through the &quot;matchmakingQueues&quot; field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MatchmakingQueuesRequestBuilderGetQueryParameters {
            /// <summary>
            /// Maximum number of related linkages to return.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
