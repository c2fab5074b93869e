using Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Relationships.Repositories;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \scmProviders\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The Repositories property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Relationships.Repositories.RepositoriesRequestBuilder Repositories
        {
            // The provider id reaches the linkage builder through the shared PathParameters, so no
            // new "id" entry is added here.
            get => new global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Relationships.Repositories.RepositoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmProviders/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmProviders/{id}/relationships", rawUrl)
        {
        }
    }
}
