#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles {
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersions\{id}\relationships\backgroundAssetUploadFiles
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetUploadFilesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetUploadFilesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersions/{id}/relationships/backgroundAssetUploadFiles{?limit*}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetUploadFilesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersions/{id}/relationships/backgroundAssetUploadFiles{?limit*}", rawUrl)
        {
        }
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionBackgroundAssetUploadFilesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder.BackgroundAssetUploadFilesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is fully built before sending, so a caller can inspect or log the same
            // RequestInformation by calling ToGetRequestInformation directly with the same
            // configuration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are mapped to ErrorResponse; any other failing status
            // is left to the request adapter's own handling and does not produce this model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers on a UI thread do not deadlock waiting for it.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionBackgroundAssetUploadFilesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionBackgroundAssetUploadFilesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder.BackgroundAssetUploadFilesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template carries only the limit query parameter, so this relationship endpoint
            // returns linkage IDs without field selection or inclusion.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate first, so headers and options it sets take
            // precedence over the defaults added after it.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header already set by the caller in place instead of
            // overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps the same request adapter but drops the current path
            // parameters, so the raw URL must already contain the id and any query string.
            return new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Limit is nullable so that, when left unset, it is omitted from the query and the service
        /// applies its own page size.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BackgroundAssetUploadFilesRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
