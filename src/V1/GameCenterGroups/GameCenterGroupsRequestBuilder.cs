#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups {
    /// <summary>
    /// Builds and executes requests for operations under \gameCenterGroups
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterGroupsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets the Game Center details group by its identifier.</summary>
        /// <param name="position">Unique identifier.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterGroupsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterGroupsItemRequestBuilder this[string position] => new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterGroupsItemRequestBuilder(new Dictionary<string, object>(PathParameters){{"id", position}}, RequestAdapter);
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.GameCenterGroupsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterGroupsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups{?fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5BgameCenterDetails%5D,include,limit*,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterDetails%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.GameCenterGroupsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterGroupsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups{?fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5BgameCenterDetails%5D,include,limit*,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterDetails%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*}", rawUrl)
        {
        }
        /// <summary>Get a list of Game Center details groups.</summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.GameCenterGroupsRequestBuilder.GameCenterGroupsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built before the error map so that an exception from the
            // configuration callback surfaces before any network call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The keys are status codes as strings and must match the reply exactly. For example,
            // a 404 here has no entry, so it takes the generic path rather than becoming an
            // ErrorResponse. To have more codes parsed, add entries; this list covers only the
            // codes the list call is mapped for.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendAsync only parses a body as ErrorResponse and throws it when the status code has
            // a key in errorMapping. Any other failing status still throws, but as the adapter's
            // generic API exception with no parsed body. A successful reply with no content gives
            // null, which is why the result type is nullable.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterGroupsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Create a new Game Center details group.</summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse"/></returns>
        /// <param name="body">The request body.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails before any request is built or sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The request is built from the checked body; the adapter serializes that body when
            // the request is built, not when it is sent.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The create call maps 409 and 422 in addition to the list call's codes, since a
            // create can be refused for a conflict or for content the server will not process.
            // Keep this list separate from the GET one rather than sharing a single dictionary.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The reply is parsed as the single-item GameCenterGroupResponse, not the list type
            // used by GetAsync.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Get a list of Game Center details groups.</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.GameCenterGroupsRequestBuilder.GameCenterGroupsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL is expanded from UrlTemplate with PathParameters, which must hold "baseurl"
            // (filled in by the adapter). Without it, the "{+baseurl}" part of the template
            // expands empty.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's callback and copies its headers, options and query
            // parameters onto the request. For GET, only query properties whose QueryParameter
            // name appears in UrlTemplate are expanded into the URL, so a new property needs both
            // the attribute and a matching template entry.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header that the configuration callback already set in
            // place, so a caller can override this default. Moving this line before Configure does
            // not change that, because Configure adds to the same header collection.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>Create a new Game Center details group.</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This repeats the null check so that callers building the request directly, without
            // PostAsync, get the same failure.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The request uses the same UrlTemplate as GET, but the query section stays empty
            // because DefaultQueryParameters carries no list parameters.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // POST takes DefaultQueryParameters, so no list filters, fields or limits apply to a
            // create.
            requestInfo.Configure(requestConfiguration);
            // As with GET, TryAdd keeps a caller-supplied Accept header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written with the adapter's serialization writer for "application/json".
            // If no writer is registered for that content type, serialization fails here, before
            // anything is sent.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.</summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.GameCenterGroupsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.GameCenterGroupsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter and takes rawUrl as given. Path parameters of
            // this builder, including the base URL, and any query parameters set later are not
            // applied to it.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.GameCenterGroupsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a list of Game Center details groups.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class GameCenterGroupsRequestBuilderGetQueryParameters 
        {
            /// <summary>Available fields for game center achievements resource.</summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
            /// <summary>Available fields for game center activities resource.</summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
            /// <summary>Available fields for game center challenges resource.</summary>
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
            public GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
            /// <summary>Available fields for game center details resource.</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            /// <summary>Available fields for game center groups resource.</summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
            /// <summary>Available fields for game center leaderboards resource.</summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
            /// <summary>Available fields for game center leaderboard sets resource.</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
            /// <summary>Filter resources included in top level data by id.</summary>
            [QueryParameter("filter%5BgameCenterDetails%5D")]
            public string[]? FiltergameCenterDetails { get; set; }
            /// <summary>Available relationships to include.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Maximum number of related achievements to return.</summary>
            [QueryParameter("limit%5BgameCenterAchievements%5D")]
            [Obsolete("")]
            public int? LimitgameCenterAchievements { get; set; }
            /// <summary>Maximum number of related achievements to return.</summary>
            [QueryParameter("limit%5BgameCenterAchievementsV2%5D")]
            public int? LimitgameCenterAchievementsV2 { get; set; }
            /// <summary>Maximum number of related activities to return.</summary>
            [QueryParameter("limit%5BgameCenterActivities%5D")]
            public int? LimitgameCenterActivities { get; set; }
            /// <summary>Maximum number of related challenges to return.</summary>
            [QueryParameter("limit%5BgameCenterChallenges%5D")]
            public int? LimitgameCenterChallenges { get; set; }
            /// <summary>Maximum number of related details to return.</summary>
            [QueryParameter("limit%5BgameCenterDetails%5D")]
            public int? LimitgameCenterDetails { get; set; }
            /// <summary>Maximum number of related leaderboards to return.</summary>
            [QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            [Obsolete("")]
            public int? LimitgameCenterLeaderboards { get; set; }
            /// <summary>Maximum number of related leaderboard sets to return.</summary>
            [QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
            [Obsolete("")]
            public int? LimitgameCenterLeaderboardSets { get; set; }
            /// <summary>Maximum number of related leaderboard sets to return.</summary>
            [QueryParameter("limit%5BgameCenterLeaderboardSetsV2%5D")]
            public int? LimitgameCenterLeaderboardSetsV2 { get; set; }
            /// <summary>Maximum number of related leaderboards to return.</summary>
            [QueryParameter("limit%5BgameCenterLeaderboardsV2%5D")]
            public int? LimitgameCenterLeaderboardsV2 { get; set; }
        }
    }
}
#pragma warning restore CS0618
