namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\gameCenterLeaderboards
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterLeaderboards{?fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboardSets%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterLeaderboards{?fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboardSets%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get gameCenterLeaderboards from gameCenterDetails
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [global::System.Obsolete("")]
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder.GameCenterLeaderboardsRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            // The callback runs inside ToGetRequestInformation, so anything it sets is already on
            // the request before the error mapping and the send happen. A null callback leaves the
            // template's query parameters unset, and unset ones are left out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each key is an HTTP status code as text, and each maps to the factory that parses
            // that reply body into an ErrorResponse, which is then thrown. Only 400, 401, 403, 404
            // and 429 are listed. Any other failing status, such as 500, is handled by the
            // adapter's default error handling rather than being turned into an ErrorResponse.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter can return null, for example when the
            // reply has no body, so callers must check for it. ConfigureAwait(false) stops the
            // continuation from resuming on the caller's synchronization context. The cancellation
            // token is passed through, so cancelling ends the send. This method and the other two
            // members marked Obsolete raise a compiler warning wherever they are called.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get gameCenterLeaderboards from gameCenterDetails
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        [global::System.Obsolete("")]
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder.GameCenterLeaderboardsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template comes from the constructor. Its query part lists every parameter
            // this endpoint accepts, and the names are percent-encoded, so
            // fields%5BgameCenterLeaderboards%5D goes out as fields[gameCenterLeaderboards]. A
            // query property whose name is not in the template is never sent, so the template and
            // the QueryParameter names must change together. The trailing * on the limit entries
            // is the template's explode modifier.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Configure has to run before the Accept header is added. Because of that order, a
            // caller who sets Accept in the callback keeps that value, since TryAdd will not
            // replace it.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds the header only when no Accept header is set yet, so this is a default
            // and never an override. The JSON value matches the factory used to parse the reply in
            // GetAsync.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Nothing has been sent at this point. The returned object can be inspected or changed
            // and then sent through the adapter.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [global::System.Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder WithUrl(string rawUrl) {
            // The new builder is built from the raw URL alone. The template's {id} and query
            // parameters, and the path parameters of this builder, play no part in the request it
            // makes. Only the request adapter is shared with this builder.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get gameCenterLeaderboards from gameCenterDetails
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable restore
#pragma warning disable CS1591
        public partial class GameCenterLeaderboardsRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterActivities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterChallenges%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardLocalizations { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardReleases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GetFieldsGameCenterLeaderboardReleasesQueryParameterType[]? FieldsgameCenterLeaderboardReleases { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
#nullable enable
            /// <summary>filter by attribute 'archived'</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("filter%5Barchived%5D")]
            public string[]? Filterarchived { get; set; }
#nullable enable
            /// <summary>filter by id(s) of related 'gameCenterLeaderboards'</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable enable
            /// <summary>filter by attribute 'referenceName'</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
#nullable enable
            /// <summary>comma-separated list of relationships to include</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboards.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>maximum resources per page</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable enable
            /// <summary>maximum number of related leaderboardSets returned (when they are included)</summary>
            [global::System.Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
            public int? LimitgameCenterLeaderboardSets { get; set; }
#nullable enable
            ///<summary>maximum number of related localizations returned (when they are included)</summary>
            [global::System.Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
#nullable enable
            ///<summary>maximum number of related releases returned (when they are included)</summary>
            [global::System.Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5Breleases%5D")]
            public int? Limitreleases { get; set; }
#nullable restore
#pragma warning restore CS1591
        }
    }
}
