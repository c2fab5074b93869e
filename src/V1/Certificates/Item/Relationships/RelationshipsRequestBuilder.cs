using Apple.AppStoreConnect.Client.V1.Certificates.Item.Relationships.PassTypeId;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.Certificates.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\certificates\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The passTypeId property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Certificates.Item.Relationships.PassTypeId.PassTypeIdRequestBuilder PassTypeId { get {
            // This builder is for the linkage route under relationships, not the sibling route
            // that returns the full pass type. Both classes share one name and differ only by
            // namespace.
            return new global::Apple.AppStoreConnect.Client.V1.Certificates.Item.Relationships.PassTypeId.PassTypeIdRequestBuilder(PathParameters, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/certificates/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Certificates.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/certificates/{id}/relationships", rawUrl) {
        }
    }
}
