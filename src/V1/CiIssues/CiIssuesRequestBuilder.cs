using Apple.AppStoreConnect.Client.V1.CiIssues.Item;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.CiIssues {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciIssues
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiIssuesRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.ciIssues.item collection
        /// </summary>
        /// <param name="position">Unique resource identifier</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.CiIssuesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.CiIssuesItemRequestBuilder this[string position]
        {
            // Every index call builds a fresh item builder, so builders for different ids never
            // share state.
            get
            {
                // PathParameters is copied so adding "id" does not alter this collection builder's
                // own parameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present in the copied parameters.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.CiIssuesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiIssues.CiIssuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiIssuesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciIssues", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiIssues.CiIssuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiIssuesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciIssues", rawUrl)
        {
        }
    }
}
