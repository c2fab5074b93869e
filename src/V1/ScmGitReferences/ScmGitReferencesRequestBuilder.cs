using Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.ScmGitReferences
{
    /// <summary>
    /// Builds and executes requests for operations under \scmGitReferences
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmGitReferencesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the asc_client.scmGitReferences.item collection
        /// </summary>
        /// <param name="position">Unique identifier of an indexed item</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item.ScmGitReferencesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item.ScmGitReferencesItemRequestBuilder this[string position]
        {
            // This collection has no request methods of its own; it only leads to a single
            // reference by id.
            get
            {
                // Copying keeps the parent's path parameters unchanged, so repeated indexer calls
                // never share state. Add throws if an "id" key is already present.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must be "id" to match {id} in the item template.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item.ScmGitReferencesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.ScmGitReferencesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmGitReferencesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmGitReferences", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.ScmGitReferencesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmGitReferencesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmGitReferences", rawUrl)
        {
        }
    }
}
