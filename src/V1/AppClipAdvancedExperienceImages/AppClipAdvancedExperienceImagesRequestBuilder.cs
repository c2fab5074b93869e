using Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Threading.Tasks;
using System;
using System.Threading;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages {
    /// <summary>
    /// Builds and executes requests for operations under \appClipAdvancedExperienceImages
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAdvancedExperienceImagesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appClipAdvancedExperienceImages.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item.AppClipAdvancedExperienceImagesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item.AppClipAdvancedExperienceImagesItemRequestBuilder this[string position] {
            // Each access yields a new item builder bound to one image id.
            get {
                // The copy keeps the collection builder's parameters free of the id, so it can be
                // indexed again safely.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present in the copied parameters.
                urlTplParams.Add("id", position);
                // The child shares this builder's adapter, so both use the same serializer and
                // transport.
                return new global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item.AppClipAdvancedExperienceImagesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.AppClipAdvancedExperienceImagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperienceImagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAdvancedExperienceImages", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.AppClipAdvancedExperienceImagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperienceImagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAdvancedExperienceImages", rawUrl) {
        }
        /// <summary>
        /// Create an App Clip Advanced Experience Image.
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body fails before any request work is done.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning restore CS0618
            // Creating an image maps 409 and 422 along with the auth and rate-limit codes. 404 is
            // not listed, so it uses the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's context. The awaited
            // result can be null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an App Clip Advanced Experience Image.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This method is public, so it guards the body on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration goes first so the TryAdd below cannot override a caller's
            // Accept header.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // This sets both the JSON body and its content type, using the adapter's serializer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppClipAdvancedExperienceImagesRequestBuilder"/></returns>
        public AppClipAdvancedExperienceImagesRequestBuilder WithUrl(string rawUrl) {
            // Any path parameters held by this builder are dropped in favor of the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.AppClipAdvancedExperienceImagesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
