#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardReleases\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardReleasesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases.Item.GameCenterLeaderboardReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardReleasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardReleases/{id}{?fields%5BgameCenterLeaderboardReleases%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases.Item.GameCenterLeaderboardReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardReleasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardReleases/{id}{?fields%5BgameCenterLeaderboardReleases%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Delete the game center leaderboard release.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0612,CS0618
            // The warning suppression covers calls to the obsolete ToDeleteRequestInformation and
            // the error factory from inside this obsolete method.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Delete maps the same status codes as the item read, including 404 for a release id
            // that does not exist.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync does not read any response body on success; only the mapped error
            // statuses are deserialized, into ErrorResponse.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Get information about a specific game center leaderboard release.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse?> GetAsync(Action<RequestConfiguration<GameCenterLeaderboardReleasesItemRequestBuilder.GameCenterLeaderboardReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters come from
            // GameCenterLeaderboardReleasesItemRequestBuilderGetQueryParameters and are expanded
            // into the template's fields and include slots.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These status codes are turned into ErrorResponse; any others fall back to the
            // adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable, since the adapter can return null when the response has no
            // content.
            return await this.RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete the game center leaderboard release.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0612,CS0618
            // The template still includes the fields and include query slots, but
            // DefaultQueryParameters sets neither, so a delete URL normally carries only the id
            // path.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept is set even though no body is read on success, so that error bodies can still
            // be parsed as JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Get information about a specific game center leaderboard release.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterLeaderboardReleasesItemRequestBuilder.GameCenterLeaderboardReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The id path parameter must already be in PathParameters, normally added by the
            // collection builder's indexer; without it the URL cannot be expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Set after Configure so that an Accept header supplied by the caller is not replaced.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public GameCenterLeaderboardReleasesItemRequestBuilder WithUrl(string rawUrl) {
            // Path parameters, including id, are dropped; the raw URL must already name the
            // release.
            return new GameCenterLeaderboardReleasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specific game center leaderboard release.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterLeaderboardReleasesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>List of fields to query for the related type (to be used with include parameter)</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardReleases%5D")]
            public GetFieldsGameCenterLeaderboardReleasesQueryParameterType[]? FieldsgameCenterLeaderboardReleases { get; set; }
#nullable enable
            /// <summary>List of included fields related to the game center leaderboard release</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
        }
    }
}
#pragma warning restore CS0618
