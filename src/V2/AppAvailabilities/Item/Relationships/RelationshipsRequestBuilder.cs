using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\appAvailabilities\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The territoryAvailabilities property</summary>
        public global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder TerritoryAvailabilities
        {
            // The id in the path parameters carries over, so this path points at the relationships
            // of the same availability record.
            get => new global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appAvailabilities/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appAvailabilities/{id}/relationships", rawUrl)
        {
        }
    }
}
