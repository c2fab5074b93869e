using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Metrics
{
    /// <summary>
    /// Builds the navigation methods to the <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.Metrics.BetaBuildUsages.BetaBuildUsagesRequestBuilder"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetricsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The BetaBuildUsages property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.Metrics.BetaBuildUsages.BetaBuildUsagesRequestBuilder BetaBuildUsages
        {
            // Each read creates a new child builder that shares this builder's path parameters
            // dictionary. That keeps the build id in the child URL without copying the id by hand.
            get => new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Metrics.BetaBuildUsages.BetaBuildUsagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.Metrics.MetricsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetricsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/metrics", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.Metrics.MetricsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetricsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/metrics", rawUrl)
        {
        }
    }
}
