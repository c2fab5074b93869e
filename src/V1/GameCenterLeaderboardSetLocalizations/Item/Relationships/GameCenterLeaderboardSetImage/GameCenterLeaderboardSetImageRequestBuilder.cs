using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.GameCenterLeaderboardSetImage {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSetLocalizations\{id}\relationships\gameCenterLeaderboardSetImage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetImageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetLocalizations/{id}/relationships/gameCenterLeaderboardSetImage", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetImageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetLocalizations/{id}/relationships/gameCenterLeaderboardSetImage", rawUrl)
        {
        }
        /// <summary>
        /// Get the linkage of a gameCenterLeaderboardSetImage associated with a Game Center leaderboard set localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationGameCenterLeaderboardSetImageLinkageResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationGameCenterLeaderboardSetImageLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these codes raise ErrorResponse; there is no 409 or 422 because this call
            // changes nothing.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns only the linkage, the type and id of the related image, not the image's own
            // attributes.
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationGameCenterLeaderboardSetImageLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the linkage of a gameCenterLeaderboardSetImage associated with a Game Center leaderboard set localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // This template has no query slots, so query options set by a caller have nowhere in
            // the URL to go.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before Accept is added, so an Accept header set by the caller stays
            // in place because TryAdd does not overwrite it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder WithUrl(string rawUrl)
#pragma warning restore CS1591
        {
            // The rawUrl given replaces the built path and query string in full, so the {id} from
            // the parent is not used.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
