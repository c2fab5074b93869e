#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Apple.AppStoreConnect.Client.Models;
using System.Threading;
using Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item
{
    /// <summary>
    /// Builds and executes requests for operations under /v2/gameCenterLeaderboardSetImages/{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetImagesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item.GameCenterLeaderboardSetImagesItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetImagesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetImages/{id}{?fields%5BgameCenterLeaderboardSetImages%5D,include}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item.GameCenterLeaderboardSetImagesItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetImagesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetImages/{id}{?fields%5BgameCenterLeaderboardSetImages%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Delete an image for a Game Center leaderboard set localization.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #nullable restore
            #pragma warning restore CS0618
            // Delete has no body, so no null check is needed before building the request.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Delete maps 404 but not 409 or 422; other failing statuses are left to the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync reads no response body, so a successful delete gives back nothing
            // to the caller.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a Game Center leaderboard set image.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item.GameCenterLeaderboardSetImagesItemRequestBuilder.GameCenterLeaderboardSetImagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #nullable restore
            #pragma warning restore CS0618
            // Only the GET query parameters (fields and include) can be set here; the other verbs
            // on this path accept DefaultQueryParameters.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This error map matches DeleteAsync; PatchAsync adds 409 and 422 on top of these
            // codes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // May return null when the response body is empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify a Game Center leaderboard set image.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2UpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #nullable restore
            #pragma warning restore CS0618
            // The null check runs before the request is built; ToPatchRequestInformation checks
            // again for direct callers.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Patch maps both 404 for a missing id and 409/422 for rejected changes, making it the
            // widest error map in this builder.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The updated resource comes back in the same response type as GET.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an image for a Game Center leaderboard set localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #nullable restore
#pragma warning disable CS0618
            // The template still lists query fields, but DefaultQueryParameters fills none of
            // them, so a DELETE URL has no query string.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Get information about a Game Center leaderboard set image.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item.GameCenterLeaderboardSetImagesItemRequestBuilder.GameCenterLeaderboardSetImagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #nullable restore
            // Unlike the other To*RequestInformation methods here, this one does not disable
            // CS0618 again after GetAsync restored it.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query parameters chosen by the caller are copied into the request here and expanded
            // into the template's {?...} part.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Modify a Game Center leaderboard set image.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetImageV2UpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #nullable restore
#pragma warning disable CS0618
            // Needed here too, since this public method can be called without going through
            // PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH sends only the fields present in the body; the id comes from PathParameters,
            // not from the body.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Set after Configure, so the caller's configuration cannot replace the JSON body or
            // its content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item.GameCenterLeaderboardSetImagesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterLeaderboardSetImagesItemRequestBuilder WithUrl(string rawUrl)
        {
            #nullable restore
#pragma warning restore CS0618
            // The raw URL is used as given; the "id" in PathParameters no longer takes part.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetImages.Item.GameCenterLeaderboardSetImagesItemRequestBuilder(rawUrl, RequestAdapter);
        }

        /// <summary>
        /// Query parameters for the request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetImagesItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// The same property name as the image path's query class, but this class is separate,
            /// with only one fields filter and no localizations filter.
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetImages%5D")]
            public GetFieldsGameCenterLeaderboardSetImagesQueryParameterType[]? FieldsgameCenterLeaderboardSetImages { get; set; }
            /// <summary>
            /// Left null, the include parameter is not added to the URL.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
#pragma warning restore CS0618
