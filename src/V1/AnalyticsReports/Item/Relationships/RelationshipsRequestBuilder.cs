#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships.Instances;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReports\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The instances property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships.Instances.InstancesRequestBuilder Instances
        {
            // Built fresh from this builder's path parameters, so the id of the report flows into
            // the relationships/instances path.
            get => new global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships.Instances.InstancesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new RelationshipsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReports/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new RelationshipsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReports/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
