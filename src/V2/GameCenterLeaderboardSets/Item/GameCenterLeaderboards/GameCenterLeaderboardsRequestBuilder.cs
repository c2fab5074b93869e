using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards {
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardSets\{id}\gameCenterLeaderboards
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSets/{id}/gameCenterLeaderboards{?fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboardVersions%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboardSets%5D*,limit%5Bversions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSets/{id}/gameCenterLeaderboards{?fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboardVersions%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboardSets%5D*,limit%5Bversions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the leaderboards contained in a leaderboard set.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder.GameCenterLeaderboardsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder.GameCenterLeaderboardsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the leaderboards contained in a leaderboard set.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder.GameCenterLeaderboardsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder.GameCenterLeaderboardsRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder(rawUrl, RequestAdapter);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterLeaderboardsRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum resources per page.</summary>
#if NET6_0_OR_GREATER
            [QueryParameter("limit")]
#else
            [QueryParameter("limit")]
#endif
            public int? Limit { get; set; }
            /// <summary>the fields to include for returned resources of type gameCenterActivities</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("fields%5BgameCenterActivities%5D")]
#else
            [QueryParameter("fields%5BgameCenterActivities%5D")]
#endif
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable restore
            /// <summary>the fields to include for returned resources of type gameCenterChallenges</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
#else
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
#endif
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
#nullable restore
            /// <summary>the fields to include for returned resources of type gameCenterDetails</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("fields%5BgameCenterDetails%5D")]
#else
            [QueryParameter("fields%5BgameCenterDetails%5D")]
#endif
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable restore
            /// <summary>the fields to include for returned resources of type gameCenterGroups</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("fields%5BgameCenterGroups%5D")]
#else
            [QueryParameter("fields%5BgameCenterGroups%5D")]
#endif
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable restore
            /// <summary>the fields to include for returned resources of type gameCenterLeaderboards</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
#else
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
#endif
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable restore
            /// <summary>the fields to include for returned resources of type gameCenterLeaderboardSets</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
#else
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
#endif
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
#nullable restore
            /// <summary>the fields to include for returned resources of type gameCenterLeaderboardVersions</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("fields%5BgameCenterLeaderboardVersions%5D")]
#else
            [QueryParameter("fields%5BgameCenterLeaderboardVersions%5D")]
#endif
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GetFieldsGameCenterLeaderboardVersionsQueryParameterType[]? FieldsgameCenterLeaderboardVersions { get; set; }
#nullable restore
            /// <summary>filter by attribute 'archived'</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("filter%5Barchived%5D")]
#else
            [QueryParameter("filter%5Barchived%5D")]
#endif
            public string[]? Filterarchived { get; set; }
#nullable restore
            /// <summary>filter by id(s)</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("filter%5Bid%5D")]
#else
            [QueryParameter("filter%5Bid%5D")]
#endif
            public string[]? Filterid { get; set; }
#nullable restore
            /// <summary>filter by attribute 'referenceName'</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("filter%5BreferenceName%5D")]
#else
            [QueryParameter("filter%5BreferenceName%5D")]
#endif
            public string[]? FilterreferenceName { get; set; }
#nullable restore
            /// <summary>comma-separated list of relationship names</summary>
#nullable enable
#if NET6_0_OR_GREATER
            [QueryParameter("include")]
#else
            [QueryParameter("include")]
#endif
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>maximum number of related included _gameCenterLeaderboardSets_ returned (when using &#x60;include&#x60;)</summary>
#if NET6_0_OR_GREATER
            [QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
#else
            [QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
#endif
            public int? LimitgameCenterLeaderboardSets { get; set; }
            /// <summary>maximum number of related included _versions_ returned (when using &#x60;include&#x60;)</summary>
#if NET6_0_OR_GREATER
            [QueryParameter("limit%5Bversions%5D")]
#else
            [QueryParameter("limit%5Bversions%5D")]
#endif
            public int? Limitversions { get; set; }
            public GameCenterLeaderboardsRequestBuilderGetQueryParameters() 
            {
            }
        }
    }
}
