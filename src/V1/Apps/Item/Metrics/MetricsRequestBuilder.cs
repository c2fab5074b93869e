#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\metrics
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class MetricsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The betaTesterUsages property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages.BetaTesterUsagesRequestBuilder BetaTesterUsages
        {
            // Each access builds a new BetaTesterUsagesRequestBuilder rather than a cached one, so
            // it holds no state from earlier calls. It gets this builder's path parameters and
            // request adapter. The {id} in its longer URL template therefore resolves to the same
            // app, and requests go through the same adapter. Query options such as period, groupBy
            // and limit are set only on the child request, never here.
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages.BetaTesterUsagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new MetricsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetricsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/metrics", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new MetricsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetricsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/metrics", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
