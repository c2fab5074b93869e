#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.Relationships.GameCenterLeaderboardImage {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardLocalizations\{id}\relationships\gameCenterLeaderboardImage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardImageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardImageRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardImageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardLocalizations/{id}/relationships/gameCenterLeaderboardImage", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardImageRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardImageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardLocalizations/{id}/relationships/gameCenterLeaderboardImage", rawUrl)
        {
        }
        /// <summary>
        /// Returns information about the game center leaderboard image related to the specified game center leaderboard localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationGameCenterLeaderboardImageLinkageResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationGameCenterLeaderboardImageLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Unlike the full image endpoint, this route's URL template has no query section, so
            // only the default query parameters apply and no fields or include filters can be
            // sent. The reply is the linkage (type and id of the image), not the image attributes.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
// These status codes are decoded into ErrorResponse and thrown as exceptions by the adapter. Any
// other failing status falls back to the adapter's generic error handling, and 409 and 422 are not
// listed because this route only reads.
var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
{
    {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
    {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
    {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
    {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
    {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
};
// The result is nullable because the adapter can return null when the response has no body.
// Callers must check it before reading the linkage data.
return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationGameCenterLeaderboardImageLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationGameCenterLeaderboardImageLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns information about the game center leaderboard image related to the specified game center leaderboard localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The URL is expanded from the shared PathParameters when the request is sent, so an
            // {id} that was never set yields a URL without the localization id.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. TryAdd then leaves any Accept
            // value supplied by the caller in place instead of overwriting it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.Relationships.GameCenterLeaderboardImage.GameCenterLeaderboardImageRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.Relationships.GameCenterLeaderboardImage.GameCenterLeaderboardImageRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter. The raw URL replaces the template and all
            // path parameters, so the caller must supply a complete, already encoded address
            // including the id.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.Relationships.GameCenterLeaderboardImage.GameCenterLeaderboardImageRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
