using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;

namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\leaderboardReleases
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LeaderboardReleasesRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new LeaderboardReleasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LeaderboardReleasesRequestBuilder(Dictionary<string, object> pathParameters, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/leaderboardReleases{?fields%5BgameCenterDetails%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboards%5D,filter%5BgameCenterLeaderboard%5D,filter%5Blive%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new LeaderboardReleasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LeaderboardReleasesRequestBuilder(string rawUrl, Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/leaderboardReleases{?fields%5BgameCenterDetails%5D,fields%5BgameCenterLeaderboardReleases%5D,fields%5BgameCenterLeaderboards%5D,filter%5BgameCenterLeaderboard%5D,filter%5Blive%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Use filter[live] instead.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-success status code. Error details on the exception's ResponseStatusCode and Content properties.</exception>
        [Obsolete("")]
        public async Task<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse?> GetAsync(Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.LeaderboardReleasesRequestBuilder.LeaderboardReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleasesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Use filter[live] instead.
        /// </summary>
        /// <returns>A <see cref="Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<Microsoft.Kiota.Abstractions.RequestConfiguration<Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.LeaderboardReleasesRequestBuilder.LeaderboardReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new Microsoft.Kiota.Abstractions.RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.LeaderboardReleasesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.LeaderboardReleasesRequestBuilder WithUrl(string rawUrl)
        {
            return new Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.LeaderboardReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Use filter[live] instead.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LeaderboardReleasesRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to return for included related types.</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterDetails%5D")]
#if NETSTANDARD2_1
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#else
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterLeaderboardReleases%5D")]
#if NETSTANDARD2_1
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.GetFieldsGameCenterLeaderboardReleasesQueryParameterType[]? FieldsgameCenterLeaderboardReleases { get; set; }
#else
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.GetFieldsGameCenterLeaderboardReleasesQueryParameterType[]? FieldsgameCenterLeaderboardReleases { get; set; }
#endif
            /// <summary>the fields to return for included related types.</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterLeaderboards%5D")]
#if NETSTANDARD2_1
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#else
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#endif
            /// <summary>filter by id(s) of related 'gameCenterLeaderboard'.</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5BgameCenterLeaderboard%5D")]
#if NETSTANDARD2_1
            [Obsolete("")]
            public string[]? FiltergameCenterLeaderboard { get; set; }
#else
            [Obsolete("")]
            public string[]? FiltergameCenterLeaderboard { get; set; }
#endif
            /// <summary>filter by attribute 'live'. Answering true will only return releases that are live. Answering false will only return releases that are not live.</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5Blive%5D")]
#if NETSTANDARD2_1
            public string[]? Filterlive { get; set; }
#else
            public string[]? Filterlive { get; set; }
#endif
            /// <summary>comma-separated list of relationships to include</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
#if NETSTANDARD2_1
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.GetIncludeQueryParameterType[]? Include { get; set; }
#else
            public Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases.GetIncludeQueryParameterType[]? Include { get; set; }
#endif
            /// <summary>maximum resources per page</summary>
            [Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
#if NETSTANDARD2_1
            public int? Limit { get; set; }
#else
            public int? Limit { get; set; }
#endif
        }
    }
}
