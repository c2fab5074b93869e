#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AppInfos.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppInfos {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appInfos
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfosRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appInfos.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfosItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfosItemRequestBuilder this[string position]
        {
            // Each access builds a new item builder, so indexing twice with the same id returns
            // two separate instances.
            get
            {
                // Copies the parent's path parameters so adding the id does not change this
                // builder's own dictionary, which other item builders reuse.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the copied parameters already hold an "id" key, so this indexer
                // assumes the parent path has none.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.AppInfosItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\appInfos
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfosRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos", pathParameters)
        {
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\appInfos
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfosRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
