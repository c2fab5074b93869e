using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item {
    /// <summary>
    /// Builds and executes requests for operation path '/v1/gameCenterLeaderboardSetReleases/{id}'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetReleasesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item.GameCenterLeaderboardSetReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetReleasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetReleases/{id}{?fields%5BgameCenterLeaderboardSetReleases%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item.GameCenterLeaderboardSetReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetReleasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetReleases/{id}{?fields%5BgameCenterLeaderboardSetReleases%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Delete an existing game center leaderboard set release using its ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The path parameters must contain the release id under "id", which the indexer on the
            // collection builder supplies.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Delete shares the read codes; 409 and 422 are not mapped here, so those statuses
            // reach the adapter's generic error path.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync discards any response body, so a successful delete returns
            // nothing and only failures surface, as exceptions.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a single game center leaderboard set release.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item.GameCenterLeaderboardSetReleasesItemRequestBuilder.GameCenterLeaderboardSetReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Field and include selections from the configuration delegate become query parameters
            // on this single-item request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's context; the nullable result
            // covers an empty success body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an existing game center leaderboard set release using its ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The delete request uses the same URL template as the read, but
            // DefaultQueryParameters has no fields, so no query string is added.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // An Accept header is still sent on delete, since error replies arrive as JSON and
            // must parse into ErrorResponse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about a single game center leaderboard set release.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item.GameCenterLeaderboardSetReleasesItemRequestBuilder.GameCenterLeaderboardSetReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The request is built from the same template and path parameters as delete, so both
            // target the release named by "id".
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item.GameCenterLeaderboardSetReleasesItemRequestBuilder"/></returns>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item.GameCenterLeaderboardSetReleasesItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces both the id and any query parameters this builder would
            // otherwise expand.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item.GameCenterLeaderboardSetReleasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a single game center leaderboard set release.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetReleasesItemRequestBuilderGetQueryParameters {
#nullable enable
            /// <summary>Fields to return for included related types</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetReleases%5D")]
            public GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType[]? FieldsgameCenterLeaderboardSetReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>relationship(s) to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
        }
    }
}
