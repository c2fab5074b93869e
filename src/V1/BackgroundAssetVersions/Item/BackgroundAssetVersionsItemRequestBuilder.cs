using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles;
using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The backgroundAssetUploadFiles property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder BackgroundAssetUploadFiles
        {
            // The child builder shares this builder's PathParameters dictionary rather than a
            // copy, so the same "id" reaches the nested path.
            get => new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // This follows the same sharing rule as BackgroundAssetUploadFiles, so both nested
            // builders resolve against this version's id.
            get => new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersions/{id}{?fields%5BbackgroundAssetVersions%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersions/{id}{?fields%5BbackgroundAssetVersions%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieve the BackgroundAssetVersion.
        /// </summary>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> to cancel the request.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving an error status code</exception>
        public async Task<Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse?> GetAsync(Action<RequestConfiguration<BackgroundAssetVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query options such as include and fields go in through the callback, which fills the
            // optional query part of the template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A read maps 404 for an unknown id and has no 409 or 422 entries because it sends no
            // body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieve the BackgroundAssetVersion.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BackgroundAssetVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query parameters left null are dropped from the expanded URL, so an empty
            // configuration requests the default representation.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BackgroundAssetVersionsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BackgroundAssetVersionsItemRequestBuilder WithUrl(string rawUrl)
        {
            // Any query parameters in the raw URL are sent as written, since template expansion is
            // skipped.
            return new Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.BackgroundAssetVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieve the BackgroundAssetVersion.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BackgroundAssetVersionsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the relationships to request for the BackgroundAssetVersion.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>
            /// the fields to return for the BackgroundAssetVersions resource.
            /// </summary>
            [QueryParameter("fields%5BbackgroundAssetVersions%5D")]
            public GetFieldsBackgroundAssetVersionsQueryParameterType[]? FieldsbackgroundAssetVersions { get; set; }
#nullable restore
        }
    }
}
