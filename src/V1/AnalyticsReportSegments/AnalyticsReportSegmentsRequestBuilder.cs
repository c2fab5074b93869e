#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments {
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportSegments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportSegmentsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.analyticsReportSegments.item collection
        /// </summary>
        /// <param name="position">Unique identifier representing the resources's id</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item.AnalyticsReportSegmentsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item.AnalyticsReportSegmentsItemRequestBuilder this[string position] {
            get {
                // The parent's parameters are copied, never shared. Each item builder then owns
                // its own dictionary, and repeated indexing does not hit a duplicate "id" key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The id is passed through unchecked. Whether it is valid shows up only when the
                // server responds.
                urlTplParams.Add("id", position);
                // The item builder shares this builder's request adapter, so all segment requests
                // go through the same pipeline.
                return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item.AnalyticsReportSegmentsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.AnalyticsReportSegmentsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportSegmentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportSegments", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.AnalyticsReportSegmentsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportSegmentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportSegments", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
