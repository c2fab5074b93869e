#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\gameCenterLeaderboardSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="GameCenterLeaderboardSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterLeaderboardSets{?fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboards%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterLeaderboardSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterLeaderboardSets{?fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboards%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// List of leaderboard sets.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardSetsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder.GameCenterLeaderboardSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error table is rebuilt on every call; the keys are status code strings that the
            // adapter matches against the response status.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The legacy response type differs from the V2 sets response, so switching a caller to
            // the V2 builder also changes the model it receives.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612
        }
        /// <summary>
        /// List of leaderboard sets.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder.GameCenterLeaderboardSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612
            // The legacy template accepts localizations and releases limits instead of versions,
            // and each name here must match its QueryParameter attribute for the value to be
            // expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Obsolete limit properties can still be set through this delegate and are still sent;
            // marking them obsolete only raises compiler warnings for callers.
            requestInfo.Configure(requestConfiguration);
            // The default JSON Accept header is added only when the configuration did not already
            // supply one.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public GameCenterLeaderboardSetsRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder is also obsolete, so code using it keeps receiving the same
            // warnings as the path-based builder.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List of leaderboard sets.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetsRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[gameCenterDetails] property</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            /// <summary>The fields[gameCenterGroups] property</summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
            /// <summary>The fields[gameCenterLeaderboards] property</summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
            /// <summary>The fields[gameCenterLeaderboardSetLocalizations] property</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
            /// <summary>The fields[gameCenterLeaderboardSetReleases] property</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetReleases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType[]? FieldsgameCenterLeaderboardSetReleases { get; set; }
            /// <summary>The fields[gameCenterLeaderboardSets] property</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
            /// <summary>The id property</summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>The referenceName property</summary>
            [QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardSets.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>The maximum number of related gameCenterLeaderboard to return (when requested).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            public int? LimitgameCenterLeaderboards { get; set; }
            /// <summary>The maximum number of related gameCenterLeaderboardSetLocalization to return (when requested).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
            /// <summary>The maximum number of related gameCenterLeaderboardSetReleases to return (when requested).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Breleases%5D")]
            public int? Limitreleases { get; set; }
        }
    }
}
#pragma warning restore CS0618
