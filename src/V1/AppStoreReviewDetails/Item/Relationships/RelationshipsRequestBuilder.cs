#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
namespace Apple.AppStoreConnect.Client.V1.AppStoreReviewDetails.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreReviewDetails\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The appStoreReviewAttachments property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreReviewDetails.Item.Relationships.AppStoreReviewAttachments.AppStoreReviewAttachmentsRequestBuilder AppStoreReviewAttachments { get => new global::Apple.AppStoreConnect.Client.V1.AppStoreReviewDetails.Item.Relationships.AppStoreReviewAttachments.AppStoreReviewAttachmentsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new RelationshipsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreReviewDetails/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new RelationshipsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreReviewDetails/{id}/relationships", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
