#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterLeaderboardLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique identifier for Game Center Leaderboard Localization</param>
        [Obsolete("")]
        public Item.GameCenterLeaderboardLocalizationsItemRequestBuilder this[string position] { get {
                // The path parameters are copied so adding id does not change the collection
                // builder, which can be indexed again with another id.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws on a duplicate key, so the parent must not already have an
                // id parameter.
                urlTplParams.Add("id", position);
                // The item builder reuses this builder's adapter.
                return new Item.GameCenterLeaderboardLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            } }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.GameCenterLeaderboardLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardLocalizations", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.GameCenterLeaderboardLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardLocalizations", rawUrl) {
        }
        /// <summary>
        /// Create a game center leaderboard localization.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationResponse?> PostAsync(Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Rejects a null body before the request is built or serialized.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The body is serialized while building the request, before any error mapping is set
            // up.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // A duplicate or invalid localization is expected back as 409 or 422, which are turned
            // into ErrorResponse here along with the other listed codes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created localization comes back as GameCenterLeaderboardLocalizationResponse;
            // the result can be null if there is no body.
            return await this.RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a game center leaderboard localization.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToPostRequestInformation(Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This method is public, so it validates body independently of PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializing the body also sets Content-Type to application/json; it happens last,
            // after the caller's configuration has been applied.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public GameCenterLeaderboardLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is carried over; the raw URL replaces template expansion entirely.
            return new GameCenterLeaderboardLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
