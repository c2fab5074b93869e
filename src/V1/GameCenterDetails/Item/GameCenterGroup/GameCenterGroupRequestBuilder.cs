namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\gameCenterGroup
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterGroupRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GameCenterGroupRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterGroupRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterGroup{?fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterDetails%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GameCenterGroupRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterGroupRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterGroup{?fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BgameCenterAchievementsV2%5D*,limit%5BgameCenterAchievements%5D*,limit%5BgameCenterActivities%5D*,limit%5BgameCenterChallenges%5D*,limit%5BgameCenterDetails%5D*,limit%5BgameCenterLeaderboardSetsV2%5D*,limit%5BgameCenterLeaderboardSets%5D*,limit%5BgameCenterLeaderboardsV2%5D*,limit%5BgameCenterLeaderboards%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get gameCenterGroup from gameCenterDetails
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GameCenterGroupRequestBuilder.GameCenterGroupRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            // Any fields, filters, include, limits or headers set in the callback are applied
            // here, before the send. With no callback the request carries no query parameters at
            // all.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are turned into a thrown ErrorResponse. Other
            // non-success codes go to the adapter's default error handling. Adding a code means
            // adding a key here, written as the status code in text.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // This can return null when the adapter produces no object, for example on an empty
            // reply body. ConfigureAwait(false) avoids resuming on the caller's context, and the
            // token cancels the send.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterGroupResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get gameCenterGroup from gameCenterDetails
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GameCenterGroupRequestBuilder.GameCenterGroupRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // This template lists both the older limit names and the V2 names. Each QueryParameter
            // name below must appear in the template exactly, percent-encoded brackets included,
            // or that value is silently dropped from the URL.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // The callback is applied before the default Accept header is added, so a value the
            // caller sets for Accept is kept.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header that is already set unchanged. The JSON type matches
            // the parser GetAsync uses for the reply.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request is only described here, not sent. GetAsync is what sends it.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GameCenterGroupRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GameCenterGroupRequestBuilder WithUrl(string rawUrl) {
            // Everything in the new builder comes from rawUrl. The template's {id} and query
            // parameters are not applied, and only the adapter carries over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GameCenterGroupRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get gameCenterGroup from gameCenterDetails
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable restore
#pragma warning disable CS1591
        public partial class GameCenterGroupRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterAchievements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterActivities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterChallenges%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
#nullable enable
            /// <summary>comma-separated list of relationships to include</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>maximum number of related achievements to return (when they are included)</summary>
            [global::System.Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterAchievements%5D")]
            public int? LimitgameCenterAchievements { get; set; }
#nullable enable
            /// <summary>maximum number of related achievements returned (when they are included)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterAchievementsV2%5D")]
            public int? LimitgameCenterAchievementsV2 { get; set; }
#nullable enable
            /// <summary>maximum number of related activities to return (when they are included)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterActivities%5D")]
            public int? LimitgameCenterActivities { get; set; }
#nullable enable
            /// <summary>maximum number of related challenges to return (when they are included)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterChallenges%5D")]
            public int? LimitgameCenterChallenges { get; set; }
#nullable enable
            /// <summary>maximum number of related details to return (when they are included)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterDetails%5D")]
            public int? LimitgameCenterDetails { get; set; }
#nullable enable
            /// <summary>maximum number of related leaderboards returned (when they are included)</summary>
            [global::System.Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            public int? LimitgameCenterLeaderboards { get; set; }
#nullable enable
            /// <summary>maximum number of related leaderboardSets returned (when they are included)</summary>
            [global::System.Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
            public int? LimitgameCenterLeaderboardSets { get; set; }
#nullable enable
            /// <summary>maximum number of related leaderboardSets returned (when they are included)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterLeaderboardSetsV2%5D")]
            public int? LimitgameCenterLeaderboardSetsV2 { get; set; }
#nullable enable
            /// <summary>maximum number of related leaderboards returned (when they are included)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterLeaderboardsV2%5D")]
            public int? LimitgameCenterLeaderboardsV2 { get; set; }
#nullable restore
#pragma warning restore CS1591
        }
    }
}
