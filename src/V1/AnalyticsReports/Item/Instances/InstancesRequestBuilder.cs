#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Instances
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReports\{id}\instances
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InstancesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new InstancesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InstancesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReports/{id}/instances{?fields%5BanalyticsReportInstances%5D,filter%5Bgranularity%5D,filter%5BprocessingDate%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new InstancesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InstancesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReports/{id}/instances{?fields%5BanalyticsReportInstances%5D,filter%5Bgranularity%5D,filter%5BprocessingDate%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Analytics Report Instances for an Analytics Report.
        /// </summary>
        /// <returns>A <see cref="AnalyticsReportInstancesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code or when receiving a 401 status code or when receiving a 403 status code or when receiving a 404 status code or when receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstancesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Instances.InstancesRequestBuilder.InstancesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The filters and field selections chosen by the caller are bound into the URL
            // template during this step.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 404 here maps to ErrorResponse like the other listed codes, so an unknown report
            // id surfaces as that exception rather than a null result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable; an empty response body yields null rather than an exception.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstancesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstancesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Analytics Report Instances for an Analytics Report.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Instances.InstancesRequestBuilder.InstancesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // All four query slots are optional; a null property is omitted from the expanded URL
            // rather than sent empty.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure sets query parameters and headers from the caller before the default
            // Accept header is tried.
            requestInfo.Configure(requestConfiguration);
            // Only added when absent, so a caller's own Accept header takes precedence.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="InstancesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public InstancesRequestBuilder WithUrl(string rawUrl)
        {
            // Starting from a raw URL discards the id, granularity and date filters held by this
            // builder.
            return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Instances.InstancesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Analytics Report Instances for an Analytics Report.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InstancesRequestBuilderGetQueryParameters
        {
            /// <summary>The fields[analyticsReportInstances] query parameter</summary>
            [QueryParameter("fields%5BanalyticsReportInstances%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Instances.GetFieldsAnalyticsReportInstancesQueryParameterType[]? FieldsanalyticsReportInstances { get; set; }
            /// <summary>The filter[granularity] query parameter</summary>
            [QueryParameter("filter%5Bgranularity%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Instances.GetFilterGranularityQueryParameterType[]? Filtergranularity { get; set; }
            /// <summary>The filter[processingDate] query parameter</summary>
            [QueryParameter("filter%5BprocessingDate%5D")]
            public string[]? FilterprocessingDate { get; set; }
            /// <summary>The maximum number of resources to return from the endpoint.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
