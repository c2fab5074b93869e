#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReports {
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReports
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.analyticsReports.item collection
        /// </summary>
        /// <param name="position">Unique identifier representing the resources's id</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.AnalyticsReportsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.AnalyticsReportsItemRequestBuilder this[string position] {
            get {
                // The path parameters are copied so that adding "id" does not change this builder.
                // Reusing it for several ids therefore never throws on a duplicate key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The report id is taken as given and goes into the child's template without
                // checks.
                urlTplParams.Add("id", position);
                // The child builder uses the same request adapter, so requests for one report go
                // through the client's shared pipeline.
                return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.AnalyticsReportsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.AnalyticsReportsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReports", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.AnalyticsReportsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReports", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
