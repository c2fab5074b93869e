#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.MatchmakingQueues;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Rules;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Teams;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRuleSets\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingRuleSetsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The matchmakingQueues property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.MatchmakingQueues.MatchmakingQueuesRequestBuilder MatchmakingQueues { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.MatchmakingQueues.MatchmakingQueuesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.RelationshipsRequestBuilder Relationships { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The rules property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Rules.RulesRequestBuilder Rules { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Rules.RulesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The teams property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Teams.TeamsRequestBuilder Teams { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Teams.TeamsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GameCenterMatchmakingRuleSetsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterMatchmakingRuleSetsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}{?fields%5BgameCenterMatchmakingQueues%5D,fields%5BgameCenterMatchmakingRuleSets%5D,fields%5BgameCenterMatchmakingRules%5D,fields%5BgameCenterMatchmakingTeams%5D,include,limit%5BmatchmakingQueues%5D*,limit%5Brules%5D*,limit%5Bteams%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GameCenterMatchmakingRuleSetsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterMatchmakingRuleSetsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}{?fields%5BgameCenterMatchmakingQueues%5D,fields%5BgameCenterMatchmakingRuleSets%5D,fields%5BgameCenterMatchmakingRules%5D,fields%5BgameCenterMatchmakingTeams%5D,include,limit%5BmatchmakingQueues%5D*,limit%5Brules%5D*,limit%5Bteams%5D*}", rawUrl) {
        }
        /// <summary>
        /// Delete resource of type gameCenterMatchmakingRuleSets
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first so the configuration callback has run, and its headers
            // and options are set, before anything is sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these status codes are turned into a thrown ErrorResponse; any other failing
            // status is left to the request adapter's own handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A successful delete has no body to read, so no response is parsed, and
            // ConfigureAwait(false) keeps the continuation off any caller's synchronisation
            // context.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get resource of type gameCenterMatchmakingRuleSets
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse?> GetAsync(Action<RequestConfiguration<GameCenterMatchmakingRuleSetsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query options such as fields, include and the three limits reach the URL only
            // through this configuration callback; leaving it null sends the bare item path.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The GET maps the same five codes as DELETE; a 409 or 422 here would not be mapped
            // and so not raised as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may hand back null, for example on an
            // empty body, so callers must check before use.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modifies an existing <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet"/>'s attributes.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Body is checked before the request is built so a null fails here as
            // ArgumentNullException rather than later inside serialisation.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH also maps 409 and 422, the conflict and validation answers an update can draw
            // that a read or delete does not.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is the updated rule set as the server returns it, parsed the same way
            // as the GET result.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete resource of type gameCenterMatchmakingRuleSets
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The URL template and path parameters are passed as they stand; the id is filled in
            // from PathParameters when the URL is expanded.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-set Accept survives
            // because TryAdd does not overwrite it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get resource of type gameCenterMatchmakingRuleSets
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterMatchmakingRuleSetsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Same build order as DELETE: caller configuration first, then a default Accept that
            // yields to any header the caller already set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modifies an existing <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet"/>'s attributes.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The null check is repeated here because this method is public and can be called
            // without going through PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configure runs before the content is set, so the body and its content type always
            // come from this method and not the callback.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialised with the adapter's serialiser for application/json, so that
            // media type must be registered on the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GameCenterMatchmakingRuleSetsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterMatchmakingRuleSetsItemRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter; path parameters such as the id are not
            // carried over and must already be in rawUrl.
            return new GameCenterMatchmakingRuleSetsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get resource of type gameCenterMatchmakingRuleSets
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterMatchmakingRuleSetsItemRequestBuilderGetQueryParameters {
            /// <summary>The fields[gameCenterMatchmakingQueues] property</summary>
            [QueryParameter("fields%5BgameCenterMatchmakingQueues%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GetFieldsGameCenterMatchmakingQueuesQueryParameterType[]? FieldsgameCenterMatchmakingQueues { get; set; }
#nullable enable
            /// <summary>The fields[gameCenterMatchmakingRules] property</summary>
            [QueryParameter("fields%5BgameCenterMatchmakingRules%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GetFieldsGameCenterMatchmakingRulesQueryParameterType[]? FieldsgameCenterMatchmakingRules { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterMatchmakingRuleSets] property</summary>
            [QueryParameter("fields%5BgameCenterMatchmakingRuleSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GetFieldsGameCenterMatchmakingRuleSetsQueryParameterType[]? FieldsgameCenterMatchmakingRuleSets { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterMatchmakingTeams] property</summary>
            [QueryParameter("fields%5BgameCenterMatchmakingTeams%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GetFieldsGameCenterMatchmakingTeamsQueryParameterType[]? FieldsgameCenterMatchmakingTeams { get; set; }
#nullable restore
#nullable enable
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>The limit[matchmakingQueues] property</summary>
            [QueryParameter("limit%5BmatchmakingQueues%5D")]
            public int? LimitmatchmakingQueues { get; set; }
#nullable restore
#nullable enable
            /// <summary>The limit[rules] property</summary>
            [QueryParameter("limit%5Brules%5D")]
            public int? Limitrules { get; set; }
#nullable restore
#nullable enable
            /// <summary>The limit[teams] property</summary>
            [QueryParameter("limit%5Bteams%5D")]
            public int? Limitteams { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
