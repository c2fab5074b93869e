using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClipHeaderImages {
    /// <summary>
    /// Builds and executes requests for operations under /v1/appClipHeaderImages
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppClipHeaderImagesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appClipHeaderImages.item collection
        /// </summary>
        /// <param name="position">The id of the App Clip header image.</param>
        /// <returns>A <see cref="AppClipHeaderImagesItemRequestBuilder"/></returns>
        public AppClipHeaderImagesItemRequestBuilder this[string position] { get {
            // The parent parameters are copied so that adding "id" does not change this builder's
            // own dictionary. Several indexer calls then stay independent.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws if "id" is already among the parent's path parameters, so this indexer
            // fails when this builder was created with an "id" of its own.
            urlTplParams.Add("id", position);
            return new Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item.AppClipHeaderImagesItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new AppClipHeaderImagesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipHeaderImagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipHeaderImages", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AppClipHeaderImagesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipHeaderImagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipHeaderImages", rawUrl)
        {
        }
        /// <summary>
        /// Create one App Clip header image for an App Clip default experience localization. Headers uploaded here will be localized for all default experiences. The responses to these requests include upload operations that can be used to upload your App Clip header image.
        /// </summary>
        /// <returns>A <see cref="AppClipHeaderImageResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="System.ArgumentNullException">When <paramref name="body"/> is null.</exception>
        public async Task<AppClipHeaderImageResponse?> PostAsync(AppClipHeaderImageCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The body is checked here and again when the request is built, so a null body fails
            // before any request information is created.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building the request serializes the body as JSON, so an error from serialization
            // surfaces before the request is sent.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The POST maps 409 and 422 as well, and leaves out 404, unlike the GET builders.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"409", ErrorResponse.CreateFromDiscriminatorValue},
                {"422", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is read with the header image factory even though the image bytes are
            // not sent here. The upload happens afterwards through the upload operations in the
            // response.
            return await this.RequestAdapter.SendAsync<AppClipHeaderImageResponse>(requestInfo, AppClipHeaderImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create one App Clip header image for an App Clip default experience localization. Headers uploaded here will be localized for all default experiences. The responses to these requests include upload operations that can be used to upload your App Clip header image.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="System.ArgumentNullException">When <paramref name="body"/> is null.</exception>
        public RequestInformation ToPostRequestInformation(AppClipHeaderImageCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check also guards direct callers of this method, who skip PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the headers are set, so a caller's Accept value wins
            // through TryAdd. The content type, however, is set by the call below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's serializer for "application/json"; this
            // needs a JSON serialization factory registered on the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppClipHeaderImagesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppClipHeaderImagesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder gets only the raw URL and adapter; indexer ids and path parameters
            // are not carried over.
            return new Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.AppClipHeaderImagesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
