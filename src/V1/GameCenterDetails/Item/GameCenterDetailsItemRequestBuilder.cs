#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterDetailsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The achievementReleases property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.AchievementReleases.AchievementReleasesRequestBuilder AchievementReleases
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.AchievementReleases.AchievementReleasesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The activityReleases property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.ActivityReleases.ActivityReleasesRequestBuilder ActivityReleases
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.ActivityReleases.ActivityReleasesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The challengeReleases property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.ChallengeReleases.ChallengeReleasesRequestBuilder ChallengeReleases
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.ChallengeReleases.ChallengeReleasesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterAchievements property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder GameCenterAchievements
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterAchievementsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder GameCenterAchievementsV2
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterActivities property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder GameCenterActivities
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterAppVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder GameCenterAppVersions
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterChallenges property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder GameCenterChallenges
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterGroup property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GameCenterGroupRequestBuilder GameCenterGroup
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GameCenterGroupRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterLeaderboards property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder GameCenterLeaderboards
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterLeaderboardSets property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder GameCenterLeaderboardSets
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterLeaderboardSetsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder GameCenterLeaderboardSetsV2
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterLeaderboardsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder GameCenterLeaderboardsV2
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The leaderboardReleases property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.LeaderboardReleasesRequestBuilder LeaderboardReleases
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.LeaderboardReleasesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The leaderboardSetReleases property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder LeaderboardSetReleases
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The metrics property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.MetricsRequestBuilder Metrics
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.MetricsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterDetailsItemRequestBuilder" /> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterDetailsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}{?fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersionReleases%5D,fields%5BgameCenterAppVersions%5D,fields%5BgameCenterChallengeVersionReleases%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BachievementReleases%5D*,limit%5BactivityReleases%5D*,limit%5BchallengeReleases%5D*,limit%5BchallengesMinimumPlatformVersions%5D*,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterAppVersions%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*,limit%5BleaderboardReleases%5D*,limit%5BleaderboardSetReleases%5D*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterDetailsItemRequestBuilder" /> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterDetailsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}{?fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersionReleases%5D,fields%5BgameCenterAppVersions%5D,fields%5BgameCenterChallengeVersionReleases%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BachievementReleases%5D*,limit%5BactivityReleases%5D*,limit%5BchallengeReleases%5D*,limit%5BchallengesMinimumPlatformVersions%5D*,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterAppVersions%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*,limit%5BleaderboardReleases%5D*,limit%5BleaderboardSetReleases%5D*}", rawUrl)
        {
        }

        /// <summary>
        /// Read the representation of a resource.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterDetailsItemRequestBuilder.GameCenterDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the properties of a gameCenterDetail instance.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Read the representation of a resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterDetailsItemRequestBuilder.GameCenterDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Update the properties of a gameCenterDetail instance.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterDetailsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterDetailsItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterDetailsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read the representation of a resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterDetailsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to return for included related types.</summary>
            [Obsolete("")]
            [QueryParameter("fields%5BgameCenterAchievementReleases%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterAchievementReleasesQueryParameterType[]? FieldsgameCenterAchievementReleases { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterAchievementReleasesQueryParameterType[] FieldsgameCenterAchievementReleases { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterAchievementsQueryParameterType[] FieldsgameCenterAchievements { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterActivitiesQueryParameterType[] FieldsgameCenterActivities { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [Obsolete("")]
            [QueryParameter("fields%5BgameCenterActivityVersionReleases%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterActivityVersionReleasesQueryParameterType[]? FieldsgameCenterActivityVersionReleases { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterActivityVersionReleasesQueryParameterType[] FieldsgameCenterActivityVersionReleases { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterAppVersions%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterAppVersionsQueryParameterType[]? FieldsgameCenterAppVersions { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterAppVersionsQueryParameterType[] FieldsgameCenterAppVersions { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterChallengesQueryParameterType[] FieldsgameCenterChallenges { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [Obsolete("")]
            [QueryParameter("fields%5BgameCenterChallengeVersionReleases%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterChallengeVersionReleasesQueryParameterType[]? FieldsgameCenterChallengeVersionReleases { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterChallengeVersionReleasesQueryParameterType[] FieldsgameCenterChallengeVersionReleases { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterDetailsQueryParameterType[] FieldsgameCenterDetails { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterGroupsQueryParameterType[] FieldsgameCenterGroups { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [Obsolete("")]
            [QueryParameter("fields%5BgameCenterLeaderboardReleases%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterLeaderboardReleasesQueryParameterType[]? FieldsgameCenterLeaderboardReleases { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterLeaderboardReleasesQueryParameterType[] FieldsgameCenterLeaderboardReleases { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterLeaderboardsQueryParameterType[] FieldsgameCenterLeaderboards { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [Obsolete("")]
            [QueryParameter("fields%5BgameCenterLeaderboardSetReleases%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType[]? FieldsgameCenterLeaderboardSetReleases { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType[] FieldsgameCenterLeaderboardSetReleases { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
#nullable restore
#else
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[] FieldsgameCenterLeaderboardSets { get; set; }
#endif
            /// <summary>relationship data to include in the response.</summary>
            [QueryParameter("include")]
#nullable enable
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>maximum number of related achievementReleases returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BachievementReleases%5D")]
            public int? LimitachievementReleases { get; set; }
            /// <summary>maximum number of related activityReleases returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BactivityReleases%5D")]
            public int? LimitactivityReleases { get; set; }
            /// <summary>maximum number of related challengeReleases returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BchallengeReleases%5D")]
            public int? LimitchallengeReleases { get; set; }
            /// <summary>maximum number of related challengesMinimumPlatformVersions returned (when they are included).</summary>
            [QueryParameter("limit%5BchallengesMinimumPlatformVersions%5D")]
            public int? LimitchallengesMinimumPlatformVersions { get; set; }
            /// <summary>maximum number of related gameCenterAchievements returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterAchievements%5D")]
            public int? LimitgameCenterAchievements { get; set; }
            /// <summary>maximum number of related gameCenterAchievementsV2 returned (when they are included).</summary>
            [QueryParameter("limit%5BgameCenterAchievementsV2%5D")]
            public int? LimitgameCenterAchievementsV2 { get; set; }
            /// <summary>maximum number of related gameCenterActivities returned (when they are included).</summary>
            [QueryParameter("limit%5BgameCenterActivities%5D")]
            public int? LimitgameCenterActivities { get; set; }
            /// <summary>maximum number of related gameCenterAppVersions returned (when they are included).</summary>
            [QueryParameter("limit%5BgameCenterAppVersions%5D")]
            public int? LimitgameCenterAppVersions { get; set; }
            /// <summary>maximum number of related gameCenterChallenges returned (when they are included).</summary>
            [QueryParameter("limit%5BgameCenterChallenges%5D")]
            public int? LimitgameCenterChallenges { get; set; }
            /// <summary>maximum number of related gameCenterLeaderboards returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            public int? LimitgameCenterLeaderboards { get; set; }
            /// <summary>maximum number of related gameCenterLeaderboardSets returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
            public int? LimitgameCenterLeaderboardSets { get; set; }
            /// <summary>maximum number of related gameCenterLeaderboardSetsV2 returned (when they are included).</summary>
            [QueryParameter("limit%5BgameCenterLeaderboardSetsV2%5D")]
            public int? LimitgameCenterLeaderboardSetsV2 { get; set; }
            /// <summary>maximum number of related gameCenterLeaderboardsV2 returned (when they are included).</summary>
            [QueryParameter("limit%5BgameCenterLeaderboardsV2%5D")]
            public int? LimitgameCenterLeaderboardsV2 { get; set; }
            /// <summary>maximum number of related leaderboardReleases returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BleaderboardReleases%5D")]
            public int? LimitleaderboardReleases { get; set; }
            /// <summary>maximum number of related leaderboardSetReleases returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BleaderboardSetReleases%5D")]
            public int? LimitleaderboardSetReleases { get; set; }
        }
    }
}
#pragma warning restore CS0618
