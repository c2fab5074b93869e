#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.Relationships.Challenge;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.Relationships.Challenge {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboards\{id}\relationships\challenge
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ChallengeRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The challenge property
        /// </summary>
        /// <returns>A <see cref="ChallengeRequestBuilder"/></returns>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ChallengeRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboards/{id}/relationships/challenge", pathParameters) {
        }
        /// <summary>
        /// The challenge property
        /// </summary>
        /// <returns>A <see cref="ChallengeRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ChallengeRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboards/{id}/relationships/challenge", rawUrl) {
        }
        /// <summary>
        /// Create a relationship to a challenge from a game center leaderboard.
        /// Find more info at:
        /// - https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_gamecenterleaderboards_id_relationships_challenge
        /// </summary>
        /// <returns>A void task</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 429 status code</exception>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task PatchAsync(GameCenterLeaderboardChallengeLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // Fails fast on a null linkage body so no request is sent without content.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // Reuses ToPatchRequestInformation so header and body setup stay identical between
            // building and sending.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // 409 and 422 are mapped as well as the usual auth, lookup and rate-limit codes; other
            // failing statuses are not turned into ErrorResponse by this map.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // No response body is read; completion without an exception is the only success
            // signal.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create a relationship to a challenge from a game center leaderboard. Find more info at: - https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_gamecenterleaderboards_id_relationships_challenge
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToPatchRequestInformation(GameCenterLeaderboardChallengeLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // Repeats the null check so callers that build the request directly are also
            // protected.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied first; the Accept header below only fills in when
            // the caller did not set one.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the linkage body as JSON through the adapter; a JSON serializer must be
            // registered with the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ChallengeRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public ChallengeRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // Path parameters of this builder are dropped; the raw URL must be complete on its
            // own.
            return new ChallengeRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
#pragma warning restore CS0618
