#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievementImages\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementImagesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.Item.GameCenterAchievementImagesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementImagesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementImages/{id}{?fields%5BgameCenterAchievementImages%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.Item.GameCenterAchievementImagesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementImagesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementImages/{id}{?fields%5BgameCenterAchievementImages%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Delete the image asset for an achievement
        /// </summary>
        /// <returns>A Task.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            // The DELETE request is built first so that any header or option set through
            // requestConfiguration is already in place before the error map and send step.
            RequestInformation requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only the status codes listed here are turned into an ErrorResponse exception; any
            // other failure status falls to the request adapter's default handling, so adding a
            // code the service can return means adding a row here and in the exception list above.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body, so a successful delete yields nothing to
            // the caller; the only outcome signal is whether an exception is thrown.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the details of an image asset for an achievement
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse?> GetAsync(Action<RequestConfiguration<GameCenterAchievementImagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            // Query options such as the fields and include arrays are applied to the request
            // inside ToGetRequestInformation, so they must be set through requestConfiguration
            // rather than on the builder.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // The GET shares the DELETE error codes; a 404 here means the image id in the path did
            // not resolve and surfaces as an ErrorResponse exception rather than a null result.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter can return null when the response has no
            // body; callers must handle null even on a success status.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update an image asset for an achievement
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request work, so a missing body fails fast with
            // ArgumentNullException instead of producing a PATCH with empty content.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            // ToPatchRequestInformation repeats the null check, so the body is guarded whether a
            // caller uses this method or builds the request alone.
            RequestInformation requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH adds 409 and 422 to the mapped codes; these map to the same ErrorResponse
            // type, so callers tell them apart by the status on the exception, not by its type.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The update response is parsed with the same factory as GET, so both return the same
            // response model.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete the image asset for an achievement
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            // The shared UrlTemplate and PathParameters supply the id; if the builder was made
            // from a raw URL, that URL is used as is and the id entry is not consulted.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd does not overwrite, so
            // an Accept header set by the caller wins over the default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get the details of an image asset for an achievement
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterAchievementImagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            // GET uses the same template as DELETE, but only this method's configuration type
            // exposes the fields and include query values, so only GET can fill the optional query
            // part of the template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the default header for the same reason as in the
            // DELETE builder: a caller's Accept header is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Update an image asset for an achievement
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        [Obsolete("")]
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Guarding here as well lets this method be used on its own to build a request without
            // sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Headers from requestConfiguration are set before the body, so a Content-Type header
            // set here would sit alongside the one written by SetContentFromParsable.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialised through the adapter's serialization factory for
            // application/json; this needs the adapter to have a JSON writer registered, or
            // serialisation fails when the request is built.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.Item.GameCenterAchievementImagesItemRequestBuilder"/></returns>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.Item.GameCenterAchievementImagesItemRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning restore CS0618
            // The new builder keeps only the adapter; path parameters held by this builder are not
            // carried over, so rawUrl must already hold the full address including the id.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.Item.GameCenterAchievementImagesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAchievementImagesItemRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>
            /// The square brackets of the query name are percent-encoded to match the placeholder
            /// name in the URL template; the two spellings must stay identical or the value is not
            /// bound.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievementImages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.Item.GetFieldsGameCenterAchievementImagesQueryParameterType[]? FieldsgameCenterAchievementImages { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Include is an array, so several related resources can be requested in one call;
            /// leaving it null drops the parameter from the URL.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
