#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaGroups\{id}\metrics
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetricsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The betaTesterUsages property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages.BetaTesterUsagesRequestBuilder BetaTesterUsages { get =>
            new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages.BetaTesterUsagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The publicLinkUsages property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.PublicLinkUsages.PublicLinkUsagesRequestBuilder PublicLinkUsages { get =>
            new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.PublicLinkUsages.PublicLinkUsagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.MetricsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters to be used in the URL template.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetricsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/metrics", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.MetricsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetricsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/metrics", rawUrl) {
        }
    }
}
