using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.CiTestResults {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciTestResults
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiTestResultsRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the ASC_iOS_Client_SDK.v1.ciTestResults.item collection</summary>
        /// <param name="position">Unique resource identifier Example: 116a286a-6323-4655-b64f-a85156d5975d</param>
        /// <returns>A Apple.AppStoreConnect.Client.V1.CiTestResults.Item.CiTestResultsItemRequestBuilder</returns>
        public Item.CiTestResultsItemRequestBuilder this[string position] {
            get {
                // The copy keeps the parent's path parameters (such as the base URL) and leaves
                // this builder's dictionary unchanged, so each indexer call starts clean. Without
                // it, adding "id" would mutate the shared dictionary and a second lookup would
                // throw on the duplicate key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must be "id" to fill the {id} placeholder in the item builder's URL
                // template "{+baseurl}/v1/ciTestResults/{id}", for example giving
                // "/v1/ciTestResults/abc".
                urlTplParams.Add("id", position);
                return new Apple.AppStoreConnect.Client.V1.CiTestResults.Item.CiTestResultsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new CiTestResultsRequestBuilder and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiTestResultsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciTestResults", pathParameters) {
        }
        /// <summary>Instantiates a new CiTestResultsRequestBuilder and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiTestResultsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciTestResults", rawUrl) {
        }
    }
}
