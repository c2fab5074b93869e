#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles {
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersions\{id}\backgroundAssetUploadFiles
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetUploadFilesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetUploadFilesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersions/{id}/backgroundAssetUploadFiles{?fields%5BbackgroundAssetUploadFiles%5D,limit*}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetUploadFilesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersions/{id}/backgroundAssetUploadFiles{?fields%5BbackgroundAssetUploadFiles%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// The uploadable file associated with a particular version of a background asset.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUploadFilesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder.BackgroundAssetUploadFilesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building through ToGetRequestInformation keeps GetAsync and externally built
            // requests identical in URL, query and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes outside 400, 401, 403, 404 and 429 have no entry here, so they are not
            // deserialized into ErrorResponse by this mapping.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable; an empty response body yields null rather than an exception.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUploadFilesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BackgroundAssetUploadFilesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The uploadable file associated with a particular version of a background asset.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder.BackgroundAssetUploadFilesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Unlike the relationship endpoint, this template also accepts
            // fields[backgroundAssetUploadFiles], written percent-encoded as %5B and %5D so the
            // brackets survive URL template expansion.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query parameter values from the delegate are applied here; null arrays and a null
            // Limit are left out of the expanded URL.
            requestInfo.Configure(requestConfiguration);
            // A caller-supplied Accept header survives because TryAdd never replaces an existing
            // value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder WithUrl(string rawUrl)
        {
            // Any id or query values held by this builder are discarded; only the raw URL and the
            // adapter carry over.
            return new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The uploadable file associated with a particular version of a background asset.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BackgroundAssetUploadFilesRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to return for the requested resource type.</summary>
            [QueryParameter("fields%5BbackgroundAssetUploadFiles%5D")]
            public GetFieldsBackgroundAssetUploadFilesQueryParameterType[]? FieldsbackgroundAssetUploadFiles { get; set; }
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
