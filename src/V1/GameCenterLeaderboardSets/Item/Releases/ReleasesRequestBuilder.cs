using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Releases
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSets\{id}\releases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new ReleasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/releases{?fields%5BgameCenterDetails%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,filter%5BgameCenterDetail%5D,filter%5Blive%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new ReleasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/releases{?fields%5BgameCenterDetails%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,filter%5BgameCenterDetail%5D,filter%5Blive%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the attributes and information for a gameCenterLeaderboardSetRelease related to the specified parent resource.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardSetReleasesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use GetAsReleasesGetResponse instead.")]
        public async Task<GameCenterLeaderboardSetReleasesResponse?> GetAsync(Action<RequestConfiguration<ReleasesRequestBuilder.ReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0618
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0618
            return await RequestAdapter.SendAsync<GameCenterLeaderboardSetReleasesResponse>(requestInfo, GameCenterLeaderboardSetReleasesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get the attributes and information for a gameCenterLeaderboardSetRelease related to the specified parent resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use ToGetRequestInformationAsReleasesGetResponse instead.")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ReleasesRequestBuilder.ReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template ends in {?…limit*}; limit and the filter arrays are filled from
            // ReleasesRequestBuilderGetQueryParameters when the URI is built.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null requestConfiguration leaves the defaults in place, so the request goes out
            // with no query string at all.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header already set by Configure, so callers may replace the
            // JSON default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ReleasesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("This method is obsolete. Use WithUrlAsReleasesRequestBuilder instead.")]
        public ReleasesRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder ignores this builder's path parameters, so rawUrl must already
            // contain the resolved set id.
            return new ReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the attributes and information for a gameCenterLeaderboardSetRelease related to the specified parent resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ReleasesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the fields to include for returned resources of type gameCenterDetails
            /// </summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Releases.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            /// <summary>
            /// the fields to include for returned resources of type gameCenterLeaderboardSetReleases
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetReleases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Releases.GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType[]? FieldsgameCenterLeaderboardSetReleases { get; set; }
            /// <summary>
            /// the fields to include for returned resources of type gameCenterLeaderboardSets
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Releases.GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
            /// <summary>
            /// filter by id(s) of related 'gameCenterDetail'
            /// </summary>
            [QueryParameter("filter%5BgameCenterDetail%5D")]
            public string[]? FiltergameCenterDetail { get; set; }
            /// <summary>
            /// filter by attribute 'live'
            /// </summary>
            [QueryParameter("filter%5Blive%5D")]
            public string[]? Filterlive { get; set; }
            /// <summary>
            /// relationship[s] to include in the response
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Releases.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
