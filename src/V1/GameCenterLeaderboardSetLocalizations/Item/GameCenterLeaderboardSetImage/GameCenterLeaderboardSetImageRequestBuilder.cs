using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSetLocalizations\{id}\gameCenterLeaderboardSetImage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetImageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetLocalizations/{id}/gameCenterLeaderboardSetImage{?fields%5BgameCenterLeaderboardSetImages%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetImageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetLocalizations/{id}/gameCenterLeaderboardSetImage{?fields%5BgameCenterLeaderboardSetImages%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get the Game Center leaderboard set image associated with a Game Center leaderboard set locale.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder.GameCenterLeaderboardSetImageRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // Field and include options in the configuration are expanded into the URL template
            // when the request is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same read-only error set as the other GET calls: 400, 401, 403, 404 and 429.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Parses the full image resource; related data comes back only if include asks for it.
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the Game Center leaderboard set image associated with a Game Center leaderboard set locale.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder.GameCenterLeaderboardSetImageRequestBuilderGetQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // Uses the shared path parameters, so the localization {id} from the parent builder
            // selects the image.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs first so that a caller-set Accept header is kept, since TryAdd adds
            // only when the header is missing.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder WithUrl(string rawUrl)
#pragma warning restore CS1591
        {
            // The new builder keeps only the raw URL and the adapter, so typed query options need
            // to be encoded in that URL already.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        /// <summary>
        /// The same three query keys as the parent builder, but here include names the
        /// localization, the reverse of the parent's include.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetImageRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the allowed fields for gameCenterLeaderboardSetImages
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetImages%5D")]
            public GetFieldsGameCenterLeaderboardSetImagesQueryParameterType[]? FieldsgameCenterLeaderboardSetImages { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterLeaderboardSetLocalizations
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
            /// <summary>
            /// relationship data to include in the response; can include gameCenterLeaderboardSetLocalization
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
        #pragma warning restore CS1591
    }
}
