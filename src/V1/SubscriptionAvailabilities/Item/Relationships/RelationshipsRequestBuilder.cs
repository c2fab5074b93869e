using Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.Relationships.AvailableTerritories;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionAvailabilities\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The availableTerritories property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.Relationships.AvailableTerritories.AvailableTerritoriesRequestBuilder AvailableTerritories
        {
            // Each access builds a new builder and passes this builder's PathParameters through
            // unchanged, so the "id" value set by the collection indexer fills the {id} segment of
            // the child template. If this builder was made from a raw URL, or from parameters
            // without "id", the child gets no "id" value for {id}. The child template adds an
            // optional {?limit*} query, so the same path parameters also serve its GET, which
            // takes a nullable Limit that is only sent when set.
            get => new global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.Relationships.AvailableTerritories.AvailableTerritoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionAvailabilities/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionAvailabilities/{id}/relationships", rawUrl)
        {
        }
    }
}
