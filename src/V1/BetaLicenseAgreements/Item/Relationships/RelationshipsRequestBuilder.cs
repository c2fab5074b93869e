#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/betaLicenseAgreements/{id}/relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The app property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.Relationships.App.AppRequestBuilder App
        {
            // The new builder reuses these path parameters, so the {id} set for the agreement also
            // fills the /relationships/app template.
            get => new global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.Relationships.App.AppRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaLicenseAgreements/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaLicenseAgreements/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
