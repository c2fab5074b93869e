using Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships.Segments;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportInstances\{id}\relationships
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The segments property</summary>
        public Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships.Segments.SegmentsRequestBuilder Segments
        {
            get => new Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships.Segments.SegmentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportInstances/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportInstances/{id}/relationships", rawUrl)
        {
        }
    }
}
