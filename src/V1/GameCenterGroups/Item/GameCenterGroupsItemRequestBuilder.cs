#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item {
    /// <summary>
    /// Builds and executes requests for operations under \gameCenterGroups\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterGroupsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Provides operations to manage the gameCenterAchievements property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterAchievementsRequestBuilder GameCenterAchievements
        {
            // Each access builds a new child builder over this builder's PathParameters, so the
            // {id} already bound here carries into the child's URL without being set again.
            // Nothing is cached; repeated access allocates a fresh builder each time.
            get => new GameCenterAchievementsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterAchievementsV2 property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterAchievementsV2RequestBuilder GameCenterAchievementsV2
        {
            // The V2 builder and the one above both start from the same {id} and request adapter.
            // The query template has separate limit keys for each, so limits for one do not affect
            // the other.
            get => new GameCenterAchievementsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterActivities property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterActivitiesRequestBuilder GameCenterActivities
        {
            // The child is built from this builder's path parameters. If those lack an "id" entry,
            // it cannot expand {id} either.
            get => new GameCenterActivitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterChallenges property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterChallengesRequestBuilder GameCenterChallenges
        {
            // Like the other child properties, this returns a new builder every time. It holds no
            // request state, so discarding it costs nothing.
            get => new GameCenterChallengesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterDetail property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterDetailsRequestBuilder GameCenterDetails
        {
            // The property is plural, but the summary names the singular gameCenterDetail. The
            // child builder and the limit key still use the plural form gameCenterDetails.
            get => new GameCenterDetailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboards property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterLeaderboardsRequestBuilder GameCenterLeaderboards
        {
            // The child builder shares this builder's request adapter. Any middleware or
            // authentication set on that adapter also applies to requests made through the child.
            get => new GameCenterLeaderboardsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboardSets property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterLeaderboardSetsRequestBuilder GameCenterLeaderboardSets
        {
            // This and the V2 property below keep separate limit keys in the query template:
            // limit[gameCenterLeaderboardSets] and limit[gameCenterLeaderboardSetsV2].
            get => new GameCenterLeaderboardSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboardSetsV2 property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterLeaderboardSetsV2RequestBuilder GameCenterLeaderboardSetsV2
        {
            // The V2 builder receives the same path parameters as its non-V2 counterpart, so both
            // address the same group {id}.
            get => new GameCenterLeaderboardSetsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboardsV2 property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterLeaderboardsV2RequestBuilder GameCenterLeaderboardsV2
        {
            // The query template lists limit[gameCenterLeaderboardsV2] before
            // limit[gameCenterLeaderboards]. This ordering only affects template expansion, not
            // which limits apply.
            get => new GameCenterLeaderboardsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the relationships property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public RelationshipsRequestBuilder Relationships
        {
            // Relationships builds its URL from the same {id} with "/relationships" added. It uses
            // a fixed template with no query parameters.
            get => new RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterGroupsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterGroupsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}{?fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterDetails%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterGroupsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterGroupsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}{?fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterDetails%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Read-only properties unique to each GameCenterGroup. Assigned by App Store Connect.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request is cancelled via cancellationToken</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse?> GetAsync(Action<RequestConfiguration<GameCenterGroupsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query parameters set through requestConfiguration are expanded against UrlTemplate.
            // Only names that appear in the template's {?...} list reach the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The keys are HTTP status codes as strings. Each listed code is deserialized into an
            // ErrorResponse and thrown. Codes not listed here are left to the request adapter's
            // own handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable: the adapter may return null rather than a
            // GameCenterGroupResponse. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Updates a GameCenterGroup.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request is cancelled via cancellationToken</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected here, before any request is built. ToPatchRequestInformation
            // repeats the same check because it can be called directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH takes DefaultQueryParameters, so none of the GET fields, include or limit
            // options can be set on an update.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH additionally maps 409 and 422 to ErrorResponse. GET and DELETE do not list
            // those two codes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The updated group is deserialized from the response. A null result is possible and
            // must be handled by callers.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read-only properties unique to each GameCenterGroup. Assigned by App Store Connect.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // DELETE uses DefaultQueryParameters, so field, include and limit options cannot be
            // sent with it.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync does not parse a success body. Only statuses listed in the error
            // mapping become ErrorResponse.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read-only properties unique to each GameCenterGroup. Assigned by App Store Connect.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from whichever constructor was used. A builder
            // created from a raw URL sends to that URL as given.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure applies caller headers, options and query parameters first. Because of
            // this order, the TryAdd on the next line keeps any Accept header the caller already
            // set.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite. A caller-supplied Accept header wins over
            // application/json.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Read-only properties unique to each GameCenterGroup. Assigned by App Store Connect.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterGroupsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // For GET, the GameCenterGroupsItemRequestBuilderGetQueryParameters values set in
            // requestConfiguration fill the query part of the template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept default is added, so a caller's Accept header
            // is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Updates a GameCenterGroup.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check also guards direct callers. SetContentFromParsable below needs a non-null
            // body.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's serialization writer for application/json.
            // This happens after Configure, so it sets the content and its type after any caller
            // configuration.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterGroupsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterGroupsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the request adapter. Path parameters and query settings
            // from this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterGroupsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read-only properties unique to each GameCenterGroup. Assigned by App Store Connect.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterGroupsItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// the allowed fields for gameCenterAchievements
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterActivities
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterChallenges
            /// </summary>
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
            public GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterDetails
            /// </summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterGroups
            /// </summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterLeaderboards
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterLeaderboardSets
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum number of related gameCenterAchievements to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterAchievements%5D")]
            [Obsolete("")]
            public int? LimitgameCenterAchievements { get; set; }
            /// <summary>
            /// maximum number of related gameCenterAchievementsV2 to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterAchievementsV2%5D")]
            public int? LimitgameCenterAchievementsV2 { get; set; }
            /// <summary>
            /// maximum number of related gameCenterActivities to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterActivities%5D")]
            public int? LimitgameCenterActivities { get; set; }
            /// <summary>
            /// maximum number of related gameCenterChallenges to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterChallenges%5D")]
            public int? LimitgameCenterChallenges { get; set; }
            /// <summary>
            /// maximum number of related gameCenterDetails to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterDetails%5D")]
            public int? LimitgameCenterDetails { get; set; }
            /// <summary>
            /// maximum number of related gameCenterLeaderboards to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            [Obsolete("")]
            public int? LimitgameCenterLeaderboards { get; set; }
            /// <summary>
            /// maximum number of related gameCenterLeaderboardSets to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
            [Obsolete("")]
            public int? LimitgameCenterLeaderboardSets { get; set; }
            /// <summary>
            /// maximum number of related gameCenterLeaderboardSetsV2 to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterLeaderboardSetsV2%5D")]
            public int? LimitgameCenterLeaderboardSetsV2 { get; set; }
            /// <summary>
            /// maximum number of related gameCenterLeaderboardsV2 to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterLeaderboardsV2%5D")]
            public int? LimitgameCenterLeaderboardsV2 { get; set; }
        }
    }
}
#pragma warning restore CS0618
