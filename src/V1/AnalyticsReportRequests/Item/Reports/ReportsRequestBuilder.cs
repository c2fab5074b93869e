using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports {
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportRequests\{id}\reports
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReportsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports.ReportsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportRequests/{id}/reports{?fields%5BanalyticsReports%5D,filter%5Bcategory%5D,filter%5Bname%5D,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports.ReportsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReportsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportRequests/{id}/reports{?fields%5BanalyticsReports%5D,filter%5Bcategory%5D,filter%5Bname%5D,limit*}", rawUrl) {
        }
        /// <summary>
        /// A report represents the data associated with a group of data points sharing a common purpose. Each report is tied to a report request that initiates the generation of one or more analytics report instances that are in a status that indicates the report's availability for viewing.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportsResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportsResponse?> GetAsync(Action<RequestConfiguration<ReportsRequestBuilder.ReportsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query part of this template allows fields, the category and name filters, and
            // limit, and each one that is null is left out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These are the same five error codes as the other operations, and any status code not
            // listed here is left to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable, so callers must handle a null value for an empty body as
            // well as an exception for a mapped error status.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A report represents the data associated with a group of data points sharing a common purpose. Each report is tied to a report request that initiates the generation of one or more analytics report instances that are in a status that indicates the report's availability for viewing.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ReportsRequestBuilder.ReportsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // PathParameters must already hold the id from the parent builder, because nothing in
            // this class adds it.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so an Accept header set by the
            // caller wins.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds the JSON Accept header only when none has been set yet.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports.ReportsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public ReportsRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template, so the id held by this builder and any filters
            // are not applied to it.
            return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports.ReportsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ReportsRequestBuilderGetQueryParameters {
            /// <summary>the fields to include for returned resources of type analyticsReports</summary>
            [QueryParameter("fields%5BanalyticsReports%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports.GetFieldsAnalyticsReportsQueryParameterType[]? FieldsanalyticsReports { get; set; }
            /// <summary>filter by attribute 'category'</summary>
            [QueryParameter("filter%5Bcategory%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports.GetFilterCategoryQueryParameterType[]? Filtercategory { get; set; }
            /// <summary>filter by attribute 'name'</summary>
            [QueryParameter("filter%5Bname%5D")]
            public string[]? Filtername { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
