#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.GroupLeaderboard {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboards\{id}\groupLeaderboard
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GroupLeaderboardRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.GroupLeaderboard.GroupLeaderboardRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GroupLeaderboardRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboards/{id}/groupLeaderboard{?fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BgameCenterLeaderboardSets%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.GroupLeaderboard.GroupLeaderboardRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GroupLeaderboardRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboards/{id}/groupLeaderboard{?fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BgameCenterLeaderboardSets%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get the associated group leaderboard.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse?> GetAsync(Action<RequestConfiguration<GroupLeaderboardRequestBuilder.GroupLeaderboardRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Building the request first means a bad configuration callback fails before any error
            // mapping is set up or anything is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse; any other failure
            // status is left to the adapter's default handling, so adding a code here changes
            // which errors callers get as typed responses.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock. The result is
            // nullable because the adapter can return null for an empty body.
            return await this.RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the associated group leaderboard.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GroupLeaderboardRequestBuilder.GroupLeaderboardRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template includes the query names in encoded form, such as
            // fields%5BgameCenterLeaderboards%5D. They must match the QueryParameter attributes
            // below exactly, or the values set on them will never be expanded into the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's callback, applying headers, options and query parameters
            // from GroupLeaderboardRequestBuilderGetQueryParameters; a null callback leaves the
            // request unchanged.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header already set by the configuration callback instead of
            // overwriting it, so the callback must run first.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public GroupLeaderboardRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter. The raw URL replaces the template expansion,
            // so path parameters such as id and any query values are not carried over.
            return new GroupLeaderboardRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the associated group leaderboard.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GroupLeaderboardRequestBuilderGetQueryParameters 
        {
            /// <summary>List of fields to query for the related type (to be used with include parameter)</summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable enable
            /// <summary>List of fields to query for the related type (to be used with include parameter)</summary>
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
            public GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
#nullable enable
            /// <summary>List of fields to query for the related type (to be used with include parameter)</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable enable
            /// <summary>List of fields to query for the related type (to be used with include parameter)</summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable enable
            /// <summary>List of fields to query for the related type (to be used with include parameter)</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardLocalizations { get; set; }
#nullable enable
            /// <summary>List of fields to query for the related type (to be used with include parameter)</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardReleases%5D")]
            public GetFieldsGameCenterLeaderboardReleasesQueryParameterType[]? FieldsgameCenterLeaderboardReleases { get; set; }
#nullable enable
            /// <summary>List of fields to query for the related type (to be used with include parameter)</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
#nullable enable
            /// <summary>List of fields to query for the related type (to be used with include parameter)</summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable enable
            /// <summary>List of included fields related to game center leaderboards in the group</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>maximum number of related game center leaderboard sets to return</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
            public int? LimitgameCenterLeaderboardSets { get; set; }
#nullable enable
            /// <summary>maximum number of related localizations to return</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
#nullable enable
            /// <summary>maximum number of related releases to return</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Breleases%5D")]
            public int? Limitreleases { get; set; }
#nullable enable
        }
    }
}
#pragma warning restore CS0618
