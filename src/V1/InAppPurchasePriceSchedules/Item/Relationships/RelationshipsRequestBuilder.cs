using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Apple.AppStoreConnect.Client.V1;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.BaseTerritory;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.ManualPrices;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships {
    /// <summary>
    /// Provides operations to manage the relationships property of the Apple.AppStoreConnect.Client.V1 API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The automaticPrices property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder AutomaticPrices
        {
            // Each access builds a new builder sharing this builder's PathParameters and adapter,
            // so the {id} set upstream carries into the relationships/automaticPrices path;
            // nothing is cached between calls.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The baseTerritory property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.BaseTerritory.BaseTerritoryRequestBuilder BaseTerritory
        {
            // The base-territory linkage URL takes no query expansion, so its GET accepts only
            // DefaultQueryParameters, unlike the two price linkages, which accept a limit.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.BaseTerritory.BaseTerritoryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The manualPrices property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder ManualPrices
        {
            // Builds on the same path parameters as its siblings; a builder made by WithUrl
            // instead discards them and uses the raw URL as given.
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchasePriceSchedules/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchasePriceSchedules/{id}/relationships", rawUrl)
        {
        }
    }
}
