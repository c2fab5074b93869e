using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GroupAchievement {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievements\{id}\groupAchievement
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GroupAchievementRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GroupAchievement.GroupAchievementRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GroupAchievementRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievements/{id}/groupAchievement{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,include,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GroupAchievement.GroupAchievementRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GroupAchievementRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievements/{id}/groupAchievement{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,include,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Read information about the group achievement linkage to a specified achievement.
        /// </summary>
        /// <returns>A <see cref="GameCenterAchievementResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<GameCenterAchievementResponse?> GetAsync(Action<RequestConfiguration<GroupAchievementRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameter object is filled by the caller's delegate; properties left null
            // are not written into the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same status set as the localizations list: a GET maps 400, 401, 403, 404 and 429 to
            // ErrorResponse only.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response type is the achievement response, so the linked group achievement is
            // returned as a full achievement resource.
            return await RequestAdapter.SendAsync<GameCenterAchievementResponse>(requestInfo, GameCenterAchievementResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read information about the group achievement linkage to a specified achievement.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GroupAchievementRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template's limit[localizations] and limit[releases] parameters are expanded only
            // when the matching properties are set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after Configure, so a caller-supplied Accept header takes precedence.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GroupAchievement.GroupAchievementRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public GroupAchievementRequestBuilder WithUrl(string rawUrl) {
            // The returned builder ignores this builder's path parameters, including id.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GroupAchievement.GroupAchievementRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read information about the group achievement linkage to a specified achievement.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GroupAchievementRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[gameCenterAchievementLocalizations] property</summary>
            [QueryParameter("fields%5BgameCenterAchievementLocalizations%5D")]
            public GetFieldsGameCenterAchievementLocalizationsQueryParameterType[]? FieldsgameCenterAchievementLocalizations { get; set; }
            /// <summary>The fields[gameCenterAchievementReleases] property</summary>
            [QueryParameter("fields%5BgameCenterAchievementReleases%5D")]
            public GetFieldsGameCenterAchievementReleasesQueryParameterType[]? FieldsgameCenterAchievementReleases { get; set; }
            /// <summary>The fields[gameCenterAchievements] property</summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
            /// <summary>The fields[gameCenterActivities] property</summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
            /// <summary>The fields[gameCenterDetails] property</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            /// <summary>The fields[gameCenterGroups] property</summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The limit[localizations] property</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
            /// <summary>The limit[releases] property</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Breleases%5D")]
            public int? Limitreleases { get; set; }
        }
    }
}
