#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\gameCenterDetail
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// A request configuration for the <see cref="GetAsync(Action{RequestConfiguration{GameCenterDetailRequestBuilderGetQueryParameters}})"/> method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterDetailRequestBuilderGetQueryParameters 
        {
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievementReleases%5D")]
            public GetFieldsGameCenterAchievementReleasesQueryParameterType[]? FieldsgameCenterAchievementReleases { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivityVersionReleases%5D")]
            public GetFieldsGameCenterActivityVersionReleasesQueryParameterType[]? FieldsgameCenterActivityVersionReleases { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAppVersions%5D")]
            public GetFieldsGameCenterAppVersionsQueryParameterType[]? FieldsgameCenterAppVersions { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
            public GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterChallengeVersionReleases%5D")]
            public GetFieldsGameCenterChallengeVersionReleasesQueryParameterType[]? FieldsgameCenterChallengeVersionReleases { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardReleases%5D")]
            public GetFieldsGameCenterLeaderboardReleasesQueryParameterType[]? FieldsgameCenterLeaderboardReleases { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetReleases%5D")]
            public GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType[]? FieldsgameCenterLeaderboardSetReleases { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
            /// <summary>
            ///relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BachievementReleases%5D")]
            public int? LimitachievementReleases { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BactivityReleases%5D")]
            public int? LimitactivityReleases { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BchallengeReleases%5D")]
            public int? LimitchallengeReleases { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [QueryParameter("limit%5BchallengesMinimumPlatformVersions%5D")]
            public int? LimitchallengesMinimumPlatformVersions { get; set; }
            /// <summary>
            ///maximum number of related resources to return.  This parameter is deprecated.  Use limit[gameCenterAchievementsV2] instead.
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterAchievements%5D")]
            public int? LimitgameCenterAchievements { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterAchievementsV2%5D")]
            public int? LimitgameCenterAchievementsV2 { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterActivities%5D")]
            public int? LimitgameCenterActivities { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterAppVersions%5D")]
            public int? LimitgameCenterAppVersions { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterChallenges%5D")]
            public int? LimitgameCenterChallenges { get; set; }
            /// <summary>
            ///maximum number of related resources to return.  This parameter is deprecated.  Use limit[gameCenterLeaderboardsV2] instead.
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            public int? LimitgameCenterLeaderboards { get; set; }
            /// <summary>
            ///maximum number of related resources to return.  This parameter is deprecated.  Use limit[gameCenterLeaderboardSetsV2] instead.
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
            public int? LimitgameCenterLeaderboardSets { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterLeaderboardSetsV2%5D")]
            public int? LimitgameCenterLeaderboardSetsV2 { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterLeaderboardsV2%5D")]
            public int? LimitgameCenterLeaderboardsV2 { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BleaderboardReleases%5D")]
            public int? LimitleaderboardReleases { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BleaderboardSetReleases%5D")]
            public int? LimitleaderboardSetReleases { get; set; }
        }
        /// <summary>
        /// Get the base GameCenterDetail resource along with a summary of the all other associated resources in Game Center.
        /// Find out more about http://developer.apple.com/help/app-store-connect/reference/game-center-detail
        /// </summary>
        /// <returns>A GameCenterDetailResponse</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<GameCenterDetailResponse?> GetAsync(Action<RequestConfiguration<GameCenterDetailRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The configuration action may be null. Query properties left null never reach the
            // URL, so an empty configuration asks only for the base detail resource with the
            // server's default includes and limits.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The mapping covers 400, 401, 403, 404 and 429, all parsed as ErrorResponse. A status
            // outside this set, such as 500, has no matching or wildcard key, so it surfaces as
            // the adapter's untyped exception rather than an ErrorResponse. The same map appears
            // in every builder here; keep them consistent when adding codes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The factory passed here picks the model to build from the reply body. A reply
            // without content gives null rather than an empty response object, so callers must
            // check for null. ConfigureAwait(false) avoids resuming on the caller's context.
            return await this.RequestAdapter.SendAsync<GameCenterDetailResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the base GameCenterDetail resource along with a summary of the all other associated resources in Game Center.
        /// Find out more about http://developer.apple.com/help/app-store-connect/reference/game-center-detail
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterDetailRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template lists fields, include and limit keys but no filter or sort keys, so
            // this endpoint cannot be filtered or ordered from here. A new query property only
            // reaches the URL if its name is also added to both constructor templates. The %5B and
            // %5D pairs are the encoded brackets of names like fields[apps].
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies the caller's headers, options and query object onto the request
            // before the default Accept header is applied. Setting both an obsolete limit and its
            // V2 counterpart sends both keys; nothing here chooses between them.
            requestInfo.Configure(requestConfiguration);
            // Added after Configure, so an Accept header set by the caller is kept and this JSON
            // default is skipped.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Nothing is sent here, so building the request has no network effect and cannot raise
            // the mapped errors.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail.GameCenterDetailRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail.GameCenterDetailRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template entirely: the {id} value and any query properties
            // held by this builder are not carried over. Only the request adapter is shared.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail.GameCenterDetailRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail.GameCenterDetailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterDetailRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/gameCenterDetail{?fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersionReleases%5D,fields%5BgameCenterAppVersions%5D,fields%5BgameCenterChallengeVersionReleases%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BachievementReleases%5D*,limit%5BactivityReleases%5D*,limit%5BchallengeReleases%5D*,limit%5BchallengesMinimumPlatformVersions%5D*,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterAppVersions%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*,limit%5BleaderboardReleases%5D*,limit%5BleaderboardSetReleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail.GameCenterDetailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterDetailRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/gameCenterDetail{?fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersionReleases%5D,fields%5BgameCenterAppVersions%5D,fields%5BgameCenterChallengeVersionReleases%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BachievementReleases%5D*,limit%5BactivityReleases%5D*,limit%5BchallengeReleases%5D*,limit%5BchallengesMinimumPlatformVersions%5D*,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterAppVersions%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*,limit%5BleaderboardReleases%5D*,limit%5BleaderboardSetReleases%5D*}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
