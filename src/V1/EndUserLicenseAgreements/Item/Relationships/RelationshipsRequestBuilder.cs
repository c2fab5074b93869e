using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\endUserLicenseAgreements\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The territories property</summary>
        public global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.Territories.TerritoriesRequestBuilder Territories
        {
            // Each access builds a new child builder that shares this builder's path parameters
            // and adapter, so the {id} already set here carries into the territories linkage URL.
            // The template adds only the relationships segment, and this builder sends no request
            // itself.
            get => new global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.Territories.TerritoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/endUserLicenseAgreements/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/endUserLicenseAgreements/{id}/relationships", rawUrl)
        {
        }
    }
}
