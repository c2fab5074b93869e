using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases {
    /// <summary>
    /// Builds and executes requests for operation path '/v1/gameCenterLeaderboardSetReleases'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterLeaderboardSetReleases.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item.GameCenterLeaderboardSetReleasesItemRequestBuilder"/></returns>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item.GameCenterLeaderboardSetReleasesItemRequestBuilder this[string position] { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.Item.GameCenterLeaderboardSetReleasesItemRequestBuilder(new Dictionary<string, object>(PathParameters) {
                {"id", position},
            }, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.GameCenterLeaderboardSetReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetReleases", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.GameCenterLeaderboardSetReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetReleases", rawUrl) {
        }
        /// <summary>
        /// Create a live release of an existing game center leaderboard set. Live releases can fail due to age rating requirements, first-year submission requirements, contractual discrepancies, or compliance issues. After a successful live release, the state is initially set to “processing,” and the user receives an email. After about 15 minutes, the email sent to the user informs the user if the game center leaderboard set was released to the live iOS device stores or if the processing failed. If the iOS device store processing fails, the game center leaderboard set release is removed from the team.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before any request is built, so no call reaches the service
            // without a payload to serialize.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Building the request through the shared helper keeps the headers and serialized
            // content identical to what ToPostRequestInformation returns on its own.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 409 and 422 appear here but not on the read and delete calls; they are the codes
            // this create call documents for conflicts and rejected content, and both map to
            // ErrorResponse like the rest.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The return type is nullable because the adapter can yield null when the service
            // sends back an empty body on success.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a live release of an existing game center leaderboard set. Live releases can fail due to age rating requirements, first-year submission requirements, contractual discrepancies, or compliance issues. After a successful live release, the state is initially set to “processing,” and the user receives an email. After about 15 minutes, the email sent to the user informs the user if the game center leaderboard set was released to the live iOS device stores or if the processing failed. If the iOS device store processing fails, the game center leaderboard set release is removed from the team.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The same null check is repeated here because this method is public and can be called
            // directly to inspect or send the request without going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // This collection path has no query template, so the only path parameter used is the
            // base URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized to JSON with the serializer registered on the request
            // adapter, after Configure, so a header set in the delegate cannot change the content
            // type set here.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.GameCenterLeaderboardSetReleasesRequestBuilder"/></returns>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.GameCenterLeaderboardSetReleasesRequestBuilder WithUrl(string rawUrl) {
            // The returned builder ignores this instance's path parameters and targets the raw URL
            // exactly as given.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases.GameCenterLeaderboardSetReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
