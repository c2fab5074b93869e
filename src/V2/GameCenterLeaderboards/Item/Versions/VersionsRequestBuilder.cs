using System.Collections.Generic;
using System.Threading;
using Microsoft.Kiota.Abstractions;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions {
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboards\{id}\versions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VersionsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.VersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VersionsRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboards/{id}/versions{?fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboardVersions%5D,fields%5BgameCenterLeaderboards%5D,include,limit*,limit%5Blocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.VersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VersionsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboards/{id}/versions{?fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboardVersions%5D,fields%5BgameCenterLeaderboards%5D,include,limit*,limit%5Blocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the gameCenterLeaderboardVersions for a gameCenterLeaderboard
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.VersionsRequestBuilder.VersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only GET is built for this path, so there is no delete or update of the version list
            // here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The typed response is created through its discriminator factory. Error bodies are
            // deserialized instead for the five mapped statuses, and the call may still return
            // null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the gameCenterLeaderboardVersions for a gameCenterLeaderboard
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.VersionsRequestBuilder.VersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // A null configuration leaves every query property unset, and unset properties are
            // left out of the expanded URL.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header the configuration already supplied; otherwise JSON is
            // requested.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.VersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.VersionsRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters are discarded, so the raw URL must already contain the leaderboard
            // id and any query string.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.VersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the gameCenterLeaderboardVersions for a gameCenterLeaderboard
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class VersionsRequestBuilderGetQueryParameters
        {
#nullable enable
            /// <summary>The list of GAME_CENTER_LEADERBOARD_LOCALIZATIONS fields to return.</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardLocalizations { get; set; }
#nullable restore
#nullable enable
            /// <summary>The list of GAME_CENTER_LEADERBOARDS fields to return.</summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable restore
#nullable enable
            /// <summary>The list of GAME_CENTER_LEADERBOARD_VERSIONS fields to return.</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.GetFieldsGameCenterLeaderboardVersionsQueryParameterType[]? FieldsgameCenterLeaderboardVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>comma-separated list of relationships to include</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Versions.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
#nullable enable
            /// <summary>maximum number of related localizations to return</summary>
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
#nullable restore
        }
    }
}
