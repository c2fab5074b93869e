#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Apple.AppStoreConnect.Client.Models;
using System.Threading;
using Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages
{
    /// <summary>
    /// Builds and executes requests for operations under /v2/gameCenterLeaderboardSetImages
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImagesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v2.gameCenterLeaderboardSetImages.item collection</summary>
        /// <param name="position">Unique identifier representing a specific resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item.GameCenterLeaderboardSetImagesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item.GameCenterLeaderboardSetImagesItemRequestBuilder this[string position]
        {
            // Each read of the indexer returns a new builder; the parent's path parameters are
            // never changed.
            get
            {
                // Copies the parent's parameters so that adding "id" does not leak into this
                // builder or into siblings made from it.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if "id" is already present, for example when the parent's
                // parameters were handed in already holding an id.
                urlTplParams.Add("id", position);
                // The child builder's template expects "id"; the position string is passed as
                // given and escaped later when the template is expanded.
                return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item.GameCenterLeaderboardSetImagesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.GameCenterLeaderboardSetImagesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetImagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetImages", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.GameCenterLeaderboardSetImagesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetImagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetImages", rawUrl)
        {
        }
        /// <summary>
        /// Create an image for a Game Center leaderboard set localization.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #nullable restore
            #pragma warning restore CS0618
            // Checks for null here as well as in ToPostRequestInformation, so the failure happens
            // before any request work starts.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Builds the request before the error map; a null body has already been rejected, so
            // serialization always has content.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 409 and 422 are mapped for create but 404 is not, so a 404 response is not turned
            // into ErrorResponse by this map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Create returns the created resource deserialized as
            // GameCenterLeaderboardSetImageV2Response; the result may be null when there is no
            // body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an image for a Game Center leaderboard set localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #nullable restore
#pragma warning disable CS0618
            // Repeated because this method is public and can be called directly without going
            // through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // This template has no query part, so only DefaultQueryParameters can be configured
            // for this POST.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the body is set, so headers or options supplied by the
            // caller cannot replace the JSON content set below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body as JSON through the adapter's serializer factory; this needs a
            // JSON serializer registered for "application/json".
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.GameCenterLeaderboardSetImagesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterLeaderboardSetImagesRequestBuilder WithUrl(string rawUrl)
        {
            #nullable restore
#pragma warning restore CS0618
            // Returns a builder bound to the raw URL; path and query parameters held by this
            // builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.GameCenterLeaderboardSetImagesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
