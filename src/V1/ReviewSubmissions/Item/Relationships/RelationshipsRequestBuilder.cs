#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Relationships.Items;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\reviewSubmissions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The items property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Relationships.Items.ItemsRequestBuilder Items {
            // The linkage builder gets the same path parameters, so its "id" matches the
            // submission that produced this relationships builder.
            get => new global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Relationships.Items.ItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/reviewSubmissions/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/reviewSubmissions/{id}/relationships", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
