#pragma warning disable CA1822 // Mark members as static
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Relationships
{
    using Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Relationships.Prices;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    /// <summary>
    /// Builds and executes requests for operations under /v1/subscriptionPromotionalOffers/{id}/relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The prices property</summary>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Relationships.Prices.PricesRequestBuilder Prices
        {
            // The nested Prices builder reuses these path parameters, so the offer id set higher
            // in the chain carries through to /relationships/prices.
            get => new global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Relationships.Prices.PricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPromotionalOffers/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionPromotionalOffers/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CA1822 // Mark members as static
