#pragma warning disable CS0618
using global::System;
using Apple.AppStoreConnect.Client.V1.Webhooks.Item.Relationships.Deliveries;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;

namespace Apple.AppStoreConnect.Client.V1.Webhooks.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\webhooks\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The deliveries property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Relationships.Deliveries.DeliveriesRequestBuilder Deliveries
        {
            // The path parameters, including "id", are handed on so the linkage builder resolves
            // under this webhook.
            get => new global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Relationships.Deliveries.DeliveriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw URL or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/webhooks/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/webhooks/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
