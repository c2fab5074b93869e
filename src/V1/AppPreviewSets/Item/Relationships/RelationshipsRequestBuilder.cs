using Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appPreviewSets\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The appPreviews property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews.AppPreviewsRequestBuilder AppPreviews
        {
            // Shares this builder's path parameters, so the set id chosen at the item level flows
            // into the linkage request.
            get => new global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.AppPreviews.AppPreviewsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviewSets/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPreviewSets.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPreviewSets/{id}/relationships", rawUrl)
        {
        }
    }
}
