#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\gameCenterLeaderboardsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardsV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="GameCenterLeaderboardsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterLeaderboardsV2{?fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboardVersions%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboardSets%5D*,limit%5Bversions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterLeaderboardsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterLeaderboardsV2{?fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboardVersions%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboardSets%5D*,limit%5Bversions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// List all leaderboards for a specified `"gameCenterDetail"`, including legacy leaderboards.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardsV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder.GameCenterLeaderboardsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612
            // The query parameters set by the caller's configuration are expanded into the URL
            // template here, so every filter, field and limit is fixed before the error map is
            // built or the request is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are mapped, each deserialized into an ErrorResponse
            // that the adapter throws; any other failing status is handled by the adapter's
            // default error path rather than by this table.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null result is possible when the response has no body. ConfigureAwait(false)
            // avoids resuming on the caller's synchronization context, which keeps blocking
            // callers from deadlocking.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612
        }
        /// <summary>
        /// List all leaderboards for a specified `"gameCenterDetail"`, including legacy leaderboards.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder.GameCenterLeaderboardsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612
            // The request is built from the stored template and path parameters, so the id passed
            // in when this builder was created fixes which game center detail is listed.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate against a fresh query parameter object; a null
            // delegate leaves every optional parameter unset, and unset parameters are dropped
            // from the expanded URL.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header that the caller already set in the configuration,
            // because configuration runs first; reversing these two lines would change which value
            // wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardsV2RequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterLeaderboardsV2RequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the shared adapter, so path parameters
            // and query values set on this instance are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all leaderboards for a specified `"gameCenterDetail"`, including legacy leaderboards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardsV2RequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[gameCenterActivities] property</summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
            /// <summary>The fields[gameCenterChallenges] property</summary>
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
            /// <summary>The fields[gameCenterDetails] property</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            /// <summary>The fields[gameCenterGroups] property</summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
            /// <summary>The fields[gameCenterLeaderboards] property</summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
            /// <summary>The fields[gameCenterLeaderboardSets] property</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
            /// <summary>The fields[gameCenterLeaderboardVersions] property</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GetFieldsGameCenterLeaderboardVersionsQueryParameterType[]? FieldsgameCenterLeaderboardVersions { get; set; }
            /// <summary>The archived property</summary>
            [QueryParameter("filter%5Barchived%5D")]
            public string[]? Filterarchived { get; set; }
            /// <summary>The id property</summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>The referenceName property</summary>
            [QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>The maximum number of related gameCenterLeaderboardSets to return (when requested).</summary>
            [QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
            public int? LimitgameCenterLeaderboardSets { get; set; }
            /// <summary>The limit[versions] property</summary>
            [QueryParameter("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
        }
    }
}
#pragma warning restore CS0618
