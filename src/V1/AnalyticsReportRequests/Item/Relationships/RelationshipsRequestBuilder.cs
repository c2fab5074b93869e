using Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Relationships.Reports;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportRequests\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>Provides operations to manage the reports property of the microsoft.graph.analyticsReportRequest entity.</summary>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Relationships.Reports.ReportsRequestBuilder Reports { get =>
            new Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Relationships.Reports.ReportsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportRequests/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportRequests/{id}/relationships", rawUrl) {
        }
    }
}
