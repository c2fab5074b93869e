namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\gameCenterChallenges
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterChallengesRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengesRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterChallenges{?fields%5BgameCenterChallengeVersions%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Bversions%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengesRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterChallenges{?fields%5BgameCenterChallengeVersions%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Bversions%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get gameCenterChallenges from gameCenterDetails
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterChallengesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengesResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder.GameCenterChallengesRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            // Query options from the callback, such as filter, include, limit and the version
            // limit, are set here before the send. A null callback sends the bare path.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The keys are status codes as text. Only 400, 401, 403, 404 and 429 are parsed into
            // an ErrorResponse and thrown. Any other failing status is left to the adapter's
            // default handling.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result can be null when the adapter returns no object. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterChallengesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get gameCenterChallenges from gameCenterDetails
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder.GameCenterChallengesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template's query list decides which properties reach the URL. A property whose
            // percent-encoded QueryParameter name is missing from the list is dropped without
            // warning. For example, Limitversions goes out as limit[versions].
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // This must come before the Accept default so that a caller-set Accept header wins.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an Accept header that the callback already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request is returned unsent, so a caller can adjust it before passing it to the
            // adapter.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template completely, so {id} and all query properties are
            // ignored. Only the request adapter is reused.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GameCenterChallengesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get gameCenterChallenges from gameCenterDetails
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#nullable restore
#pragma warning disable CS1591
        public partial class GameCenterChallengesRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterChallenges%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterChallengeVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GetFieldsGameCenterChallengeVersionsQueryParameterType[]? FieldsgameCenterChallengeVersions { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable enable
            /// <summary>the fields to return for the included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable enable
            /// <summary>filter by attribute 'archived'</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("filter%5Barchived%5D")]
            public string[]? Filterarchived { get; set; }
#nullable enable
            /// <summary>filter by id(s) of related 'gameCenterChallenges'</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable enable
            /// <summary>filter by attribute 'referenceName'</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
#nullable enable
            /// <summary>comma-separated list of relationships to include</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>maximum resources per page</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable enable
            /// <summary>maximum number of related versions returned (when they are included)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
#nullable restore
#pragma warning restore CS1591
        }
    }
}
