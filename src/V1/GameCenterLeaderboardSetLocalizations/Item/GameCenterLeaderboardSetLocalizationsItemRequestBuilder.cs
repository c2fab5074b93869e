#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSetLocalizations\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetLocalizationsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The gameCenterLeaderboardSetImage property</summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder GameCenterLeaderboardSetImage
        {
            // A new builder is made on every read and shares this builder's path parameters, so
            // the {id} already set here carries into the image path.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // A new builder is made on every read; it inherits {id} through the shared path
            // parameters and adds no query options of its own.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetLocalizationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetLocalizations/{id}{?fields%5BgameCenterLeaderboardSetImages%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetLocalizationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetLocalizations/{id}{?fields%5BgameCenterLeaderboardSetImages%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Delete an existing locale for a Game Center leaderboard set.
        /// </summary>
        /// <returns>A Task.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // The request is built first so that any headers or query options set by the caller
            // are in place before it is sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these status codes are turned into an ErrorResponse exception; any other
            // failing status falls to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync reads no body, so a successful delete returns nothing to inspect
            // and a failure shows only as an exception.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping: errorMapping, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific locale for a Game Center leaderboard set.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder.GameCenterLeaderboardSetLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // Query options from the caller, such as field lists or include, are expanded into the
            // URL template here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same error set as delete: rejected, unauthorised, forbidden, missing and throttled
            // requests each raise ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable, so callers must allow for a null response even when no error
            // status came back.
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify a locale for a Game Center leaderboard set.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // Null is refused here before any request is built, so nothing goes over the wire for
            // a missing body.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The body is serialized as JSON inside the request-building step, so it is read once,
            // at this point.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // A patch also maps 409 for a conflict and 422 for an entity the service rejects,
            // which the read and delete calls do not map.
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
            // The updated localization is parsed from the reply; as with the read, it may come
            // back null.
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an existing locale for a Game Center leaderboard set.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // The template holds the query slots, but delete takes only DefaultQueryParameters, so
            // those slots stay empty unless a caller adds them.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-set Accept header
            // stays in place because TryAdd does not overwrite it.
            requestInfo.Configure(requestConfiguration);
            // JSON is asked for so that error replies can be parsed into ErrorResponse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about a specific locale for a Game Center leaderboard set.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder.GameCenterLeaderboardSetLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // Same template as delete and patch; only this method fills the fields and include
            // slots from typed options.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applies the caller's typed query options; any array left null is left out of the
            // URL.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify a locale for a Game Center leaderboard set.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // Repeats the null check because this method can be called on its own without
            // PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the body is set, so the body and its
            // content type set below are the ones sent.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request adapter's serializer writes the body, so the JSON produced depends on
            // the adapter passed in.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
#pragma warning disable CS1591
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder WithUrl(string rawUrl)
#pragma warning restore CS1591
        {
            // The new builder keeps only the raw URL and the adapter; the path parameters held by
            // this builder are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        /// <summary>
        /// Each array property maps to one bracketed query key; for example Include with one value
        /// gives a single include item in the URL.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetLocalizationsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the allowed fields for gameCenterLeaderboardSetImages
            /// </summary>
            [Obsolete("")]
            [QueryParameter("fields%5BgameCenterLeaderboardSetImages%5D")]
            public GetFieldsGameCenterLeaderboardSetImagesQueryParameterType[]? FieldsgameCenterLeaderboardSetImages { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterLeaderboardSetLocalizations
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
            /// <summary>
            /// relationship data to include in the response; can include gameCenterLeaderboardSetImage
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
