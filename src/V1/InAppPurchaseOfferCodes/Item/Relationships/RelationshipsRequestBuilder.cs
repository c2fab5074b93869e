#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.CustomCodes;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.OneTimeUseCodes;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.Prices;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships
{
    /// <summary>
    /// Provides operations to manage the relationships property of the Apple.AppStoreConnect.Client.v1 entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The customCodes property</summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder CustomCodes
        {
            // The relationship builders share this builder's path parameters, so the {id} value
            // flows into /relationships/customCodes without a copy.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The oneTimeUseCodes property</summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder OneTimeUseCodes
        {
            // A new builder is created on each access. No state is cached between calls.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The prices property</summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.Prices.PricesRequestBuilder Prices
        {
            // Like the other relationship children, this reuses the same id, so all three always
            // point at the same offer code.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.Relationships.Prices.PricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodes/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodes/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
