using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityImages.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterActivityImages\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityImagesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityImages.Item.GameCenterActivityImagesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityImagesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter):base(requestAdapter, "{+baseurl}/v1/gameCenterActivityImages/{id}{?fields%5BgameCenterActivityImages%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityImages.Item.GameCenterActivityImagesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityImagesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter):base(requestAdapter, "{+baseurl}/v1/gameCenterActivityImages/{id}{?fields%5BgameCenterActivityImages%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Delete a Game Center activity image.
        /// </summary>
        /// <returns>A Task&lt;VoidResponse&gt;</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0168
            #pragma warning restore CS0168
            // The DELETE request is built first so that any caller configuration of headers, query
            // or options is applied before the error table is attached at send time.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these status codes are turned into an ErrorResponse; any other failing status
            // is left to the request adapter's default handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync reads no body on success, so a successful delete yields nothing
            // to the caller; a mapped status such as 404 is surfaced as ErrorResponse instead of
            // returning normally.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping: errorMapping, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a Game Center activity image.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterActivityImages.Item.GameCenterActivityImagesItemRequestBuilder.GameCenterActivityImagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0168
            #pragma warning restore CS0168
            // Any fields selection set through the query parameters is expanded into the URL
            // template when this request is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // GET maps the same five codes as DELETE; 409 and 422 appear only on the write calls.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter can return null when the response carries
            // no body to parse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update a Game Center activity image.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Rejected here, before any request is built, so a null body fails fast with the
            // parameter name rather than inside serialization.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0168
            #pragma warning restore CS0168
            // The body is serialized into the request at this point, so later changes to the body
            // object do not affect this call.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH adds 409 and 422 to the read codes, so conflicts and rejected field values
            // come back as ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The updated image is parsed with the same factory as GET, so both calls return the
            // same response shape.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a Game Center activity image.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The id comes from PathParameters; a builder made from a raw URL uses that URL as
            // given and ignores the template.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, so a caller-supplied Accept
            // wins because TryAdd leaves an existing header untouched.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value already set by the configuration step.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about a Game Center activity image.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterActivityImages.Item.GameCenterActivityImagesItemRequestBuilder.GameCenterActivityImagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Same template as DELETE; only the optional fields query part differs in use.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applies caller headers, options and the typed fields selection before the default
            // Accept header.
            requestInfo.Configure(requestConfiguration);
            // Added after configuration so a caller's own Accept header is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Update a Game Center activity image.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityImageUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated here because this method is public and can be called without going through
            // PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configuration is applied before content is set, so the serialized body is not
            // replaced by configuration.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer registered for this
            // content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityImages.Item.GameCenterActivityImagesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityImages.Item.GameCenterActivityImagesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this adapter but none of this builder's path parameters.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityImages.Item.GameCenterActivityImagesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a Game Center activity image.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterActivityImagesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The name is the URL-encoded form of fields[gameCenterActivityImages] and must match
            /// the query segment in the URL template exactly for the value to be expanded.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivityImages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityImages.Item.GetFieldsGameCenterActivityImagesQueryParameterType[]? FieldsgameCenterActivityImages { get; set; }
        }
    }
}
