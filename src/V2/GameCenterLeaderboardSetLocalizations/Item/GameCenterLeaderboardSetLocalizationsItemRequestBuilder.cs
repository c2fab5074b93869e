using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item {
    /// <summary>
    /// Builds and executes requests for operations under /v2/gameCenterLeaderboardSetLocalizations/{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetLocalizationsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The image property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item.Image.ImageRequestBuilder Image { get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item.Image.ImageRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item.Relationships.RelationshipsRequestBuilder Relationships { get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetLocalizationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetLocalizations/{id}{?fields%5BgameCenterLeaderboardSetImages%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,include}", pathParameters) 
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw url</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetLocalizationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetLocalizations/{id}{?fields%5BgameCenterLeaderboardSetImages%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,include}", rawUrl) 
        {
        }
        /// <summary>
        /// Delete the **Leaderboard Set** localization resource specified by its unique identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // A delete takes DefaultQueryParameters, so the template's fields and include options
            // cannot be set through typed configuration here. Unset query variables are left out
            // when the template is expanded.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // This is the same status set as GET. 409 and 422 are not mapped for a delete, so
            // those statuses are not parsed into ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no success body, so the task completes with nothing to
            // return. Only the mapped error statuses come back as ErrorResponse.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping: errorMapping, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a **Leaderboard Set** localization resource.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response?> GetAsync(Action<RequestConfiguration<GameCenterLeaderboardSetLocalizationsItemRequestBuilder.GameCenterLeaderboardSetLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // The typed query parameters fill the fields and include slots of the template. %5B
            // and %5D are percent-encoded square brackets, so the first key is sent as
            // fields[gameCenterLeaderboardSetImages].
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 404 is mapped here, unlike on the collection POST, while 409 and 422 are not.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable, so a success with no body yields null rather than an empty
            // response object.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify information about a **Leaderboard Set** localization resource.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2UpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            #nullable restore
#pragma warning restore CS8603
            // A null body fails before the request is built. ToPatchRequestInformation checks
            // again for callers that build the request directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH maps the widest set in this builder: 404 as on GET and DELETE, plus 409 and
            // 422 as on the collection POST.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, as in the other calls.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete the **Leaderboard Set** localization resource specified by its unique identifier.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // {id} is filled from the "id" path parameter that the collection indexer adds.
            // Without that parameter, URI template expansion leaves the id segment empty.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so the TryAdd below keeps any Accept header
            // the caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about a **Leaderboard Set** localization resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterLeaderboardSetLocalizationsItemRequestBuilder.GameCenterLeaderboardSetLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies the typed query parameters into the request. Only parameters that
            // were set appear in the expanded URL.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite, so an Accept header supplied through configuration takes
            // precedence.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify information about a **Leaderboard Set** localization resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationV2UpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // A null body fails here even when this method is called directly, before any header
            // or content is set.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration goes in before the default Accept header and the body content.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The update model is serialized with the adapter's JSON writer, and the request
            // carries whatever that model writes.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder drops this builder's path parameters, including "id", so the
            // raw URL must already name the localization.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a **Leaderboard Set** localization resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetLocalizationsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The fields for the 'gameCenterLeaderboardSetImages' include
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetImages%5D")]
            public GetFieldsGameCenterLeaderboardSetImagesQueryParameterType[]? FieldsgameCenterLeaderboardSetImages { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// The fields for the 'gameCenterLeaderboardSetLocalizations' include
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>
            /// relationship data to include in the response.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#pragma warning restore CS1591
        }
    }
}
