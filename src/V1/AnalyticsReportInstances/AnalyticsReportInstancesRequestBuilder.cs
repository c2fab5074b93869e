using Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances {
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportInstances
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportInstancesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.analyticsReportInstances.item collection
        /// <param name="position">Unique resource identifier</param>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.AnalyticsReportInstancesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.AnalyticsReportInstancesItemRequestBuilder this[string position] {
            get {
                // The parameters are copied into a new dictionary, so adding the id does not
                // change this builder's PathParameters, and each indexer call returns a separate
                // child builder.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if an id key is already present in the copied parameters, so this
                // builder must be created without one.
                urlTplParams.Add("id", position);
                // The child builder receives the same adapter, so it sends its requests through
                // the same client setup.
                return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.AnalyticsReportInstancesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.AnalyticsReportInstancesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportInstancesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportInstances", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.AnalyticsReportInstancesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportInstancesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportInstances", rawUrl) {
        }
    }
}
