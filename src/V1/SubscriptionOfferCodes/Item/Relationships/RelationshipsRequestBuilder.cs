using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes;
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes;
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionOfferCodes\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The customCodes property</summary>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder CustomCodes { get => new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The oneTimeUseCodes property</summary>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder OneTimeUseCodes { get => new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The prices property</summary>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices.PricesRequestBuilder Prices { get => new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.Prices.PricesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/relationships", rawUrl) {
        }
    }
}
