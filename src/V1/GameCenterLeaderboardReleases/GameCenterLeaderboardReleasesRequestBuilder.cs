#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterLeaderboardReleases.item collection
        /// </summary>
        /// <param name="position">Unique identifier for Game Center Leaderboard Release</param>
        [Obsolete("")]
        public Item.GameCenterLeaderboardReleasesItemRequestBuilder this[string position] { get {
                // The parent's path parameters are copied into a new dictionary so adding id here
                // does not change this builder's own state, and each indexer call gets its own
                // set.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the copied parameters already hold an id key. The key must match
                // the {id} placeholder in the item builder's template.
                urlTplParams.Add("id", position);
                // The child shares this builder's adapter, so requests from it go through the same
                // base URL and authentication.
                return new Item.GameCenterLeaderboardReleasesItemRequestBuilder(urlTplParams, RequestAdapter);
            } }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases.GameCenterLeaderboardReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardReleases", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases.GameCenterLeaderboardReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardReleases", rawUrl) {
        }
        /// <summary>
        /// Create a game center leaderboard release.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse?> PostAsync(Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check is repeated here so a missing body fails with ArgumentNullException
            // before any request work starts.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Building the request here also serializes the body, so a serialization failure
            // surfaces before anything is sent.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Create adds 409 and 422 to the typed errors and drops 404, compared with the reads.
            // Other failing statuses are not mapped to ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created release comes back as GameCenterLeaderboardReleaseResponse. The result
            // can be null if the response has no body.
            return await this.RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a game center leaderboard release.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToPostRequestInformation(Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardReleaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This method is public on its own, so it checks body itself rather than relying on
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's serializer for application/json, which
            // also sets the Content-Type header. This runs after Configure, so the content is set
            // after the caller's callback.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public GameCenterLeaderboardReleasesRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is carried over; the raw URL is used as given, with no template
            // expansion.
            return new GameCenterLeaderboardReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
