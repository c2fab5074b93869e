#pragma warning disable CS0618
using Apple.AppStoreConnect.Client;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
namespace Apple.AppStoreConnect.Client.V1.ScmPullRequests {
    /// <summary>
    /// Builds and executes requests for operations under \v1\scmPullRequests
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmPullRequestsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.scmPullRequests.item collection
        /// </summary>
        /// <param name="position">Unique identifier for a pull request resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item.ScmPullRequestsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item.ScmPullRequestsItemRequestBuilder this[string position]
        {
            // Each read of the indexer builds a new item builder; nothing is cached between calls.
            get
            {
                // The path parameters are copied so that adding id does not alter this collection
                // builder's own dictionary.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the copied parameters already hold an id key; a null position is
                // stored as is and is not checked here.
                urlTplParams.Add("id", position);
                // The item builder's UrlTemplate expands this id into /v1/scmPullRequests/{id}.
                return new global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item.ScmPullRequestsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.ScmPullRequestsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmPullRequestsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmPullRequests", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.ScmPullRequestsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmPullRequestsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmPullRequests", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
