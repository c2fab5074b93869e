using Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities.Item.Relationships.AvailableTerritories;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseAvailabilities\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The availableTerritories property
        /// </summary>
        /// <returns>A <see cref="AvailableTerritoriesRequestBuilder"/></returns>
        public AvailableTerritoriesRequestBuilder AvailableTerritories
        {
            // This builder is in the Relationships namespace and returns linkages only. The one on
            // the item builder returns the full territory resources.
            get => new AvailableTerritoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseAvailabilities/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseAvailabilities/{id}/relationships", rawUrl)
        {
        }
    }
}
