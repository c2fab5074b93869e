using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Threading.Tasks;
using System;
using System.Threading;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item {
    /// <summary>
    /// Builds and executes requests for operations under \appClipAdvancedExperienceImages\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAdvancedExperienceImagesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item.AppClipAdvancedExperienceImagesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperienceImagesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAdvancedExperienceImages/{id}{?fields%5BappClipAdvancedExperienceImages%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item.AppClipAdvancedExperienceImagesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperienceImagesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAdvancedExperienceImages/{id}{?fields%5BappClipAdvancedExperienceImages%5D}", rawUrl) {
        }
        /// <summary>
        /// Get attributes and relationships of an App Clip Advanced Experience image.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item.AppClipAdvancedExperienceImagesItemRequestBuilder.AppClipAdvancedExperienceImagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // The only query variable this template accepts is the image fields filter.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0618
            // Reads map 404 for an unknown image id. 409 and 422 are not mapped here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // This uses the same response model and factory as PatchAsync, so both results
            // deserialize the same way.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an App Clip Advanced Experience Image.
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The check runs before the request is built, so a null body never reaches the
            // adapter.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
#pragma warning restore CS0618
            // Codes outside this list, such as 5xx responses, are not converted to ErrorResponse
            // here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The adapter picks the error model by exact status code from the map above.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get attributes and relationships of an App Clip Advanced Experience image.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item.AppClipAdvancedExperienceImagesItemRequestBuilder.AppClipAdvancedExperienceImagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The id must already be in PathParameters, normally through the collection indexer,
            // for the template to expand.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration applies before the header defaults, so caller values are kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify an App Clip Advanced Experience Image.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceImageUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH uses DefaultQueryParameters, so the fields filter in the template stays unused
            // on updates.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller headers set here are not replaced by the Accept default below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The update model is serialized into the request body as JSON.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppClipAdvancedExperienceImagesItemRequestBuilder"/></returns>
        public AppClipAdvancedExperienceImagesItemRequestBuilder WithUrl(string rawUrl) {
            // The returned builder is bound to this raw URL, not to this builder's id.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item.AppClipAdvancedExperienceImagesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get attributes and relationships of an App Clip Advanced Experience image.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipAdvancedExperienceImagesItemRequestBuilderGetQueryParameters {
            /// <summary>The fields to include for returned resources of type appClipAdvancedExperienceImages</summary>
            [QueryParameter("fields%5BappClipAdvancedExperienceImages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages.Item.GetFieldsAppClipAdvancedExperienceImagesQueryParameterType[]? FieldsappClipAdvancedExperienceImages {
                // The attribute name must match the template variable. For example, values x and y
                // expand to fields[appClipAdvancedExperienceImages]=x,y, and null omits the
                // parameter.
                get; set; }
            /// <summary>Instantiates a new AppClipAdvancedExperienceImagesItemRequestBuilderGetQueryParameters and sets the default values.</summary>
            public AppClipAdvancedExperienceImagesItemRequestBuilderGetQueryParameters() {
            }
        }
    }
}
#pragma warning restore CS0618
