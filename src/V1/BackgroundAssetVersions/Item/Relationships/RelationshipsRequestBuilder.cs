using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The backgroundAssetUploadFiles property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder BackgroundAssetUploadFiles
        {
            // The dictionary passed on is this builder's own, not a copy, so the nested builder
            // depends on the "id" already being present in it.
            get => new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item.Relationships.BackgroundAssetUploadFiles.BackgroundAssetUploadFilesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersions/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersions/{id}/relationships", rawUrl)
        {
        }
    }
}
