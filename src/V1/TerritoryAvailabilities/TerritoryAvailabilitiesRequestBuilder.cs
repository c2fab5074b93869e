namespace Apple.AppStoreConnect.Client.V1.TerritoryAvailabilities {
    using Apple.AppStoreConnect.Client.V1.TerritoryAvailabilities.Item;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Builds and executes requests for operations under \v1\territoryAvailabilities
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class TerritoryAvailabilitiesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.TerritoryAvailabilities.Item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.TerritoryAvailabilities.Item.TerritoryAvailabilitiesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.TerritoryAvailabilities.Item.TerritoryAvailabilitiesItemRequestBuilder this[string position] { get => new global::Apple.AppStoreConnect.Client.V1.TerritoryAvailabilities.Item.TerritoryAvailabilitiesItemRequestBuilder(new Dictionary<string, object>(PathParameters){{"id", position}}, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoryAvailabilitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/territoryAvailabilities", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoryAvailabilitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/territoryAvailabilities", rawUrl) {
        }
    }
}
