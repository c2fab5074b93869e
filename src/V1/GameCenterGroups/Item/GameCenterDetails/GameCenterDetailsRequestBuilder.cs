#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\gameCenterDetails
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterDetailsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails.GameCenterDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterDetailsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterDetails{?fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersionReleases%5D,fields%5BgameCenterAppVersions%5D,fields%5BgameCenterChallengeVersionReleases%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5BgameCenterAppVersions%2Eenabled%5D,include,limit*,limit%5BachievementReleases%5D*,limit%5BactivityReleases%5D*,limit%5BchallengeReleases%5D*,limit%5BchallengesMinimumPlatformVersions%5D*,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterAppVersions%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*,limit%5BleaderboardReleases%5D*,limit%5BleaderboardSetReleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails.GameCenterDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterDetailsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterDetails{?fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersionReleases%5D,fields%5BgameCenterAppVersions%5D,fields%5BgameCenterChallengeVersionReleases%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5BgameCenterAppVersions%2Eenabled%5D,include,limit*,limit%5BachievementReleases%5D*,limit%5BactivityReleases%5D*,limit%5BchallengeReleases%5D*,limit%5BchallengesMinimumPlatformVersions%5D*,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterAppVersions%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*,limit%5BleaderboardReleases%5D*,limit%5BleaderboardSetReleases%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the references to a game center detail.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails.GameCenterDetailsRequestBuilder.GameCenterDetailsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameters the callback sets are expanded into the URL template here, so a
            // null callback yields a request with only the path parameters and the group id
            // already held by this builder.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes map to ErrorResponse; the adapter raises that typed
            // exception for them, while other error codes fall back to the adapter's generic
            // handling, so a new documented error code must be added both here and in the
            // exception list above.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so callers that block on this task from a UI or legacy ASP.NET context do
            // not deadlock. The result is nullable because the adapter returns null when the reply
            // has no body to parse.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterDetailsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the references to a game center detail.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails.GameCenterDetailsRequestBuilder.GameCenterDetailsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template and path parameters come from the builder, so every request built here
            // targets the same group id and base URL. Each call creates a fresh
            // RequestInformation, so configuring one request never leaks headers or options into
            // the next.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so anything the caller sets is in
            // place first and the default below only fills a gap.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header that the configuration callback already set
            // untouched, so a caller can ask for another media type without it being overwritten
            // by the JSON default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails.GameCenterDetailsRequestBuilder"/></returns>
        public GameCenterDetailsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter: the URL is used as given, so path parameters
            // such as the group id and any query values held here are dropped. This suits
            // following a paging link returned by the service, which already carries its own query
            // string.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails.GameCenterDetailsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the references to a game center detail.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterDetailsRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>The fields[apps] query parameter</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreVersions] query parameter</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterAchievementReleases] query parameter</summary>
            [QueryParameter("fields%5BgameCenterAchievementReleases%5D")]
            public GetFieldsGameCenterAchievementReleasesQueryParameterType[]? FieldsgameCenterAchievementReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterAchievements] query parameter</summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterActivities] query parameter</summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterActivityVersionReleases] query parameter</summary>
            [QueryParameter("fields%5BgameCenterActivityVersionReleases%5D")]
            public GetFieldsGameCenterActivityVersionReleasesQueryParameterType[]? FieldsgameCenterActivityVersionReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterAppVersions] query parameter</summary>
            [QueryParameter("fields%5BgameCenterAppVersions%5D")]
            public GetFieldsGameCenterAppVersionsQueryParameterType[]? FieldsgameCenterAppVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterChallenges] query parameter</summary>
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
            public GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterChallengeVersionReleases] query parameter</summary>
            [QueryParameter("fields%5BgameCenterChallengeVersionReleases%5D")]
            public GetFieldsGameCenterChallengeVersionReleasesQueryParameterType[]? FieldsgameCenterChallengeVersionReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterDetails] query parameter</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterGroups] query parameter</summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterLeaderboardReleases] query parameter</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardReleases%5D")]
            public GetFieldsGameCenterLeaderboardReleasesQueryParameterType[]? FieldsgameCenterLeaderboardReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterLeaderboards] query parameter</summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterLeaderboardSetReleases] query parameter</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetReleases%5D")]
            public GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType[]? FieldsgameCenterLeaderboardSetReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterLeaderboardSets] query parameter</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
#nullable restore
#nullable enable
            /// <summary>The filter[gameCenterAppVersions.enabled] query parameter</summary>
            [QueryParameter("filter%5BgameCenterAppVersions%2Eenabled%5D")]
            public string[]? FiltergameCenterAppVersionsEnabled { get; set; }
#nullable restore
#nullable enable
            /// <summary>The include query parameter</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>The limit query parameter</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>The limit[achievementReleases] query parameter</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BachievementReleases%5D")]
            public int? LimitachievementReleases { get; set; }
            /// <summary>The limit[activityReleases] query parameter</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BactivityReleases%5D")]
            public int? LimitactivityReleases { get; set; }
            /// <summary>The limit[challengeReleases] query parameter</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BchallengeReleases%5D")]
            public int? LimitchallengeReleases { get; set; }
            /// <summary>The limit[challengesMinimumPlatformVersions] query parameter</summary>
            [QueryParameter("limit%5BchallengesMinimumPlatformVersions%5D")]
            public int? LimitchallengesMinimumPlatformVersions { get; set; }
            /// <summary>The limit[gameCenterAchievements] query parameter</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterAchievements%5D")]
            public int? LimitgameCenterAchievements { get; set; }
            /// <summary>The limit[gameCenterAchievementsV2] query parameter</summary>
            [QueryParameter("limit%5BgameCenterAchievementsV2%5D")]
            public int? LimitgameCenterAchievementsV2 { get; set; }
            /// <summary>The limit[gameCenterActivities] query parameter</summary>
            [QueryParameter("limit%5BgameCenterActivities%5D")]
            public int? LimitgameCenterActivities { get; set; }
            /// <summary>The limit[gameCenterAppVersions] query parameter</summary>
            [QueryParameter("limit%5BgameCenterAppVersions%5D")]
            public int? LimitgameCenterAppVersions { get; set; }
            /// <summary>The limit[gameCenterChallenges] query parameter</summary>
            [QueryParameter("limit%5BgameCenterChallenges%5D")]
            public int? LimitgameCenterChallenges { get; set; }
            /// <summary>The limit[gameCenterLeaderboards] query parameter</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            public int? LimitgameCenterLeaderboards { get; set; }
            /// <summary>The limit[gameCenterLeaderboardSets] query parameter</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
            public int? LimitgameCenterLeaderboardSets { get; set; }
            /// <summary>The limit[gameCenterLeaderboardSetsV2] query parameter</summary>
            [QueryParameter("limit%5BgameCenterLeaderboardSetsV2%5D")]
            public int? LimitgameCenterLeaderboardSetsV2 { get; set; }
            /// <summary>The limit[gameCenterLeaderboardsV2] query parameter</summary>
            [QueryParameter("limit%5BgameCenterLeaderboardsV2%5D")]
            public int? LimitgameCenterLeaderboardsV2 { get; set; }
            /// <summary>The limit[leaderboardReleases] query parameter</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BleaderboardReleases%5D")]
            public int? LimitleaderboardReleases { get; set; }
            /// <summary>The limit[leaderboardSetReleases] query parameter</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BleaderboardSetReleases%5D")]
            public int? LimitleaderboardSetReleases { get; set; }
        }
    }
}
#pragma warning restore CS0618
