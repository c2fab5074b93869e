using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Teams {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRuleSets\{id}\relationships\teams
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TeamsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="TeamsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TeamsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}/relationships/teams{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="TeamsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TeamsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}/relationships/teams{?limit*}", rawUrl) {
        }
        /// <summary>
        /// The teams that are connected to this game center matchmaking rule set through the &quot;teams&quot; field.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetTeamsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetTeamsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Teams.TeamsRequestBuilder.TeamsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built through ToGetRequestInformation so that a request sent here
            // matches what that method returns for inspection or batching.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are mapped to ErrorResponse. Any other failing status
            // reaches the adapter without a typed model, so how it surfaces is left to the
            // adapter.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendAsync returns null when the reply carries no body. ConfigureAwait(false) keeps
            // the continuation off the caller's synchronization context, which avoids deadlocks
            // when callers block on the task.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetTeamsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetTeamsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The teams that are connected to this game center matchmaking rule set through the &quot;teams&quot; field.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Teams.TeamsRequestBuilder.TeamsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate ends in {?limit*}, so a null Limit leaves the query string out entirely.
            // PathParameters must hold "baseurl" and "id", or the path is expanded with those
            // parts empty.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before Accept is added. TryAdd then leaves in place any Accept header
            // the caller set in the configuration delegate.
            requestInfo.Configure(requestConfiguration);
            // The client only parses JSON, so it asks for JSON unless the caller already chose a
            // type.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Teams.TeamsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Teams.TeamsRequestBuilder WithUrl(string rawUrl) {
            // The new builder ignores this builder's path parameters. The raw URL must already be
            // complete, including base address and id.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Teams.TeamsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The teams that are connected to this game center matchmaking rule set through the &quot;teams&quot; field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class TeamsRequestBuilderGetQueryParameters {
            /// <summary>
            /// Maximum number of related linkages to return.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
