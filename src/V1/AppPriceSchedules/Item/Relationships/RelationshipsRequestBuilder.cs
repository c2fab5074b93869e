using Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.AutomaticPrices;
using Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.BaseTerritory;
using Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appPriceSchedules\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The automaticPrices property</summary>
        public Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder AutomaticPrices {
            // Child builders reuse the same path parameters object, so the id bound above is
            // carried into every relationship endpoint.
            get => new Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The baseTerritory property</summary>
        public Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.BaseTerritory.BaseTerritoryRequestBuilder BaseTerritory {
            // This builder has no request methods of its own; it only hands out the relationship
            // builders.
            get => new Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.BaseTerritory.BaseTerritoryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The manualPrices property</summary>
        public Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder ManualPrices {
            get => new Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/relationships", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
