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
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallenges {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterChallenges
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterChallengesRequestBuilder : BaseRequestBuilder{
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterChallenges.item collection
        /// </summary>
        /// <param name="position">The identifier of the GameCenterChallenge</param>
        /// <returns>A <see cref="GameCenterChallengesItemRequestBuilder"/></returns>
        public Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.GameCenterChallengesItemRequestBuilder this[string position] {
            get {
                // Builds a fresh dictionary from PathParameters plus "id". Item builders made from
                // the same collection builder therefore stay independent of each other and of this
                // one.
                return new Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.GameCenterChallengesItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "id", position } }, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallenges", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallenges", rawUrl) {
        }
        /// <summary>
        /// Create a Game Center challenge.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse> PostAsync(Apple.AppStoreConnect.Client.Models.GameCenterChallengeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body throws ArgumentNullException at once, before any request object is
            // created or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Builds the request information before sending, so caller configuration and JSON
            // content are already in place when the adapter sends it.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Status codes 400, 401, 403, 409, 422 and 429 are read as ErrorResponse. Any other
            // failing status falls to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The success body is parsed as GameCenterChallengeResponse. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            return await this.RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterChallengeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a Game Center challenge.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(Apple.AppStoreConnect.Client.Models.GameCenterChallengeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // Kept even though PostAsync already checks for null, because callers may use this
            // builder method directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so the Accept header added next is only a
            // default and does not replace one the caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written as application/json using the adapter's serialization.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="GameCenterChallengesRequestBuilder"/></returns>
        public Apple.AppStoreConnect.Client.V1.GameCenterChallenges.GameCenterChallengesRequestBuilder WithUrl(string rawUrl) {
            // Query and path parameters from this builder are not carried over; only the raw URL
            // and the adapter are kept.
            return new Apple.AppStoreConnect.Client.V1.GameCenterChallenges.GameCenterChallengesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
