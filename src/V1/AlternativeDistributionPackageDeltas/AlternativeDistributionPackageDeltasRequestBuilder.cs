#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas {
    /// <summary>
    /// Builds and executes requests for operations under \v1\alternativeDistributionPackageDeltas
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AlternativeDistributionPackageDeltasRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.alternativeDistributionPackageDeltas.item collection</summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.AlternativeDistributionPackageDeltasItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.AlternativeDistributionPackageDeltasItemRequestBuilder this[string position]
        {
            // The indexer builds a delta item builder for one id without sending any request.
            get
            {
                // The path parameters are copied so that adding the id does not change this
                // collection builder, and other items can still be indexed from it.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if PathParameters already holds an "id" key. The position string is
                // placed into the {id} segment of the item URL.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.AlternativeDistributionPackageDeltasItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.AlternativeDistributionPackageDeltasRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageDeltasRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageDeltas", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.AlternativeDistributionPackageDeltasRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageDeltasRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageDeltas", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
