using Apple.AppStoreConnect.Client.V1.BuildBundles.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.BuildBundles {
    /// <summary>
    /// Builds the request navigation to item
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBundlesRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the com.apple.testflight.appStoreConnect.resource collection</summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>An <see cref="BuildBundlesItemRequestBuilder"/></returns>
        public BuildBundlesItemRequestBuilder this [string position] { get {
            // Copies the parent's path parameters so that adding the id does not change this
            // builder's dictionary, letting one collection builder be indexed many times.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws if "id" is already present, so this indexer expects a parent whose
            // parameters do not yet carry an id.
            urlTplParams.Add("id", position);
            // Children such as relationships and file sizes reuse these parameters, so the id set
            // here fills the {id} segment of every URL below this item.
            return new BuildBundlesItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="BuildBundlesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBundlesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildBundlesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBundlesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles", rawUrl) {
        }
    }
}
