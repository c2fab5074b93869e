using Apple.AppStoreConnect.Client.V1.BuildUploads.Item.Relationships.BuildUploadFiles;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.BuildUploads.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\buildUploads\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The buildUploadFiles property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BuildUploads.Item.Relationships.BuildUploadFiles.BuildUploadFilesRequestBuilder BuildUploadFiles
        {
            // Each read builds a new child builder from this builder's path parameters, so the
            // upload "id" set through the buildUploads indexer carries into the child's URL. Build
            // the child from a builder that already holds "id"; without it, the id segment of the
            // child's template has no value to fill. Nothing is cached here, so reading the
            // property repeatedly creates fresh builders with the same parameters and adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.BuildUploads.Item.Relationships.BuildUploadFiles.BuildUploadFilesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BuildUploads.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildUploads/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BuildUploads.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildUploads/{id}/relationships", rawUrl)
        {
        }
    }
}
