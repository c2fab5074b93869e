using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterChallengeVersionReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterChallengeVersionReleasesRequestBuilder : BaseRequestBuilder{
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterChallengeVersionReleases.item collection
        /// </summary>
        /// <param name="position">The identifier of the GameCenterChallengeVersionRelease</param>
        /// <returns>A <see cref="GameCenterChallengeVersionReleasesItemRequestBuilder"/></returns>
        [Obsolete("")]
        public GameCenterChallengeVersionReleases.Item.GameCenterChallengeVersionReleasesItemRequestBuilder this[string position] {
            get {
                // Copies the parent path parameters and adds "id", so the item builder never
                // shares or changes this builder's dictionary. A second lookup with another
                // identifier leaves earlier item builders untouched.
                return new Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases.Item.GameCenterChallengeVersionReleasesItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "id", position } }, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengeVersionReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengeVersionReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeVersionReleases", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengeVersionReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengeVersionReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeVersionReleases", rawUrl) {
        }
        /// <summary>
        /// Create a `gameCenterChallengeVersionReleases` resource for the specified `GameCenterChallengeVersion`. **NOTES:** * You must specify the compatibility of each release of each challenge as either `LIVE`, `ARCADE,` or `NOT_COMPATIBLE_WITH_RUNNING_GAME`.  * Set `releaseDate` to the first day a challenge will be available to players. When not specified, the challenge will be temporary for players, but still usable by submitting scores to the leaderboard. * Set `expirationDate` to the last day a challenge is available to players. When not specified, the challenge is implicitly permanent after `releaseDate` arrives. * If both `releaseDate` and `expirationDate` are specified, `expirationDate` must be later than `releaseDate`.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseResponse> PostAsync(Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Rejects a null body before any request is built, so no HTTP call is made for it. The
            // same check in ToPostRequestInformation also covers callers that build the request
            // without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The request is built first, so header and query choices from requestConfiguration
            // apply before the body is serialized and sent.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Maps each listed status code to ErrorResponse, so those failures surface as a typed
            // error model carrying the service's details. Status codes not listed here fall back
            // to the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Sends the request and reads the answer as a
            // GameCenterChallengeVersionReleaseResponse. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context, so blocking callers do not
            // deadlock.
            return await this.RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a `gameCenterChallengeVersionReleases` resource for the specified `GameCenterChallengeVersion`. **NOTES:** * You must specify the compatibility of each release of each challenge as either `LIVE`, `ARCADE,` or `NOT_COMPATIBLE_WITH_RUNNING_GAME`.  * Set `releaseDate` to the first day a challenge will be available to players. When not specified, the challenge will be temporary for players, but still usable by submitting scores to the leaderboard. * Set `expirationDate` to the last day a challenge is available to players. When not specified, the challenge is implicitly permanent after `releaseDate` arrives. * If both `releaseDate` and `expirationDate` are specified, `expirationDate` must be later than `releaseDate`.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToPostRequestInformation(Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // Repeated here because this method is public and can be called on its own, not only
            // from PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The collection template has no query part, so a POST to it carries only the base URL
            // and path parameters.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the default Accept header is added. TryAdd then keeps any
            // Accept value the caller already set instead of overwriting it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body as JSON through the adapter's serializer factory. This must come
            // after Configure so the content type set here is the one sent.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="GameCenterChallengeVersionReleasesRequestBuilder"/></returns>
        [Obsolete("")]
        public Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases.GameCenterChallengeVersionReleasesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template entirely, so path and query parameters held by
            // this builder are dropped.
            return new Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases.GameCenterChallengeVersionReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
