#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardVersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V2.gameCenterLeaderboardVersions.item collection
        /// </summary>
        /// <param name="position">Unique name corresponding to 'Game Center Leaderboard Version ID'</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.GameCenterLeaderboardVersionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.GameCenterLeaderboardVersionsItemRequestBuilder this[string position]
        {
            // The indexer returns a new item builder and changes nothing on this builder, so each
            // call is independent.
            get
            {
                // Copying PathParameters lets the base URL and other shared values flow down while
                // the "id" added next stays out of this builder's own dictionary, so several items
                // can be addressed from the same collection builder.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if "id" is already present in the parent parameters. A
                // null or empty position is not rejected here and only fails once the URL is
                // expanded.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.GameCenterLeaderboardVersionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardVersionsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardVersions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardVersionsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardVersions", rawUrl)
        {
        }
        /// <summary>
        /// Create a Game Center leaderboard release for an existing leaderboard by providing its leaderboard ID in the request. **Important:** Creating a leaderboard release adds it to the current build or the attached pending build in [App Store Connect](https://appstoreconnect.apple.com). It does not immediately release the leaderboard. For information about releasing a Game Center leaderboard version, see [Releasing a Game Center Leaderboard](https://developer.apple.com/documentation/appstoreconnectapi/releasing_a_game_center_leaderboard)&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardVersionV2Response"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2Response?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any request is built, so nothing is sent without a
            // payload.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The body is serialized inside ToPostRequestInformation, so any serialization failure
            // occurs before the network call.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The create call maps 409 and 422 in addition to the usual codes but has no 404
            // entry, unlike the GET builders.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A successful create is parsed as the same version response type that the item GET
            // returns.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a Game Center leaderboard release for an existing leaderboard by providing its leaderboard ID in the request. **Important:** Creating a leaderboard release adds it to the current build or the attached pending build in [App Store Connect](https://appstoreconnect.apple.com). It does not immediately release the leaderboard. For information about releasing a Game Center leaderboard version, see [Releasing a Game Center Leaderboard](https://developer.apple.com/documentation/appstoreconnectapi/releasing_a_game_center_leaderboard)&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This is the same null check as in PostAsync, because this method is public and can
            // be called on its own.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The configuration is applied before the body is set, so SetContentFromParsable
            // decides the final Content-Type for the payload.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request adapter's serialization writer factory must support "application/json",
            // or the body cannot be serialized.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.GameCenterLeaderboardVersionsRequestBuilder WithUrl(string rawUrl)
        {
            // The result has no query options, because the collection template declares none; only
            // the adapter carries over from this builder.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.GameCenterLeaderboardVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
