using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCustomProductPageVersions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The appCustomProductPageLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder AppCustomProductPageLocalizations
        {
            // Returns a new builder that reuses this builder's path parameters, so it targets the
            // relationship linkages of the same version id.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageVersions/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageVersions/{id}/relationships", rawUrl)
        {
        }
    }
}
