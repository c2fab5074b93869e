using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.FinanceReports
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\financeReports
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FinanceReportsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.FinanceReports.FinanceReportsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FinanceReportsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/financeReports?filter[regionCode]={filter%5BregionCode%5D}&filter[reportDate]={filter%5BreportDate%5D}&filter[reportType]={filter%5BreportType%5D}&filter[vendorNumber]={filter%5BvendorNumber%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.FinanceReports.FinanceReportsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FinanceReportsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/financeReports?filter[regionCode]={filter%5BregionCode%5D}&filter[reportDate]={filter%5BreportDate%5D}&filter[reportType]={filter%5BreportType%5D}&filter[vendorNumber]={filter%5BvendorNumber%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Download one or more finance and tax reports
        /// </summary>
        /// <returns>A <see cref="Stream"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<Stream?> GetAsync(Action<RequestConfiguration<FinanceReportsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            // Filters are only bound through requestConfiguration; the template lists all four
            // filters as required query values, so a call without them builds a URL the service is
            // likely to reject with 400.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // There is no 404 mapping here, so a not-found status is not turned into an
            // ErrorResponse by this map.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The report is returned as a raw Stream rather than a parsed model, since the success
            // body may be gzip data; the caller owns the stream and must dispose of it.
            return await RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Download one or more finance and tax reports
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<FinanceReportsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            // Unlike the other builders, this template puts the filters in the fixed query string,
            // so each filter value is expanded into its own slot rather than as an optional list.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Both gzip and JSON are accepted: gzip for the report itself and JSON for error
            // bodies, which the error map needs to parse.
            requestInfo.Headers.TryAdd("Accept", "application/a-gzip, application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.FinanceReports.FinanceReportsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.FinanceReports.FinanceReportsRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning restore CS0618
            // Only the adapter is passed on; rawUrl must already carry every filter, because the
            // current filter values are not copied.
            return new global::Apple.AppStoreConnect.Client.V1.FinanceReports.FinanceReportsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class FinanceReportsRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>
            /// <![CDATA[Filter by one `regionCode` of the Financial Reporting regions. For a list of valid values, see [List of Filters](https://developer.apple.com/documentation/appstoreconnectapi/list_of_filters) in Reporting and Analytics. <br> **Don't filter finance and tax reports by `regionCode` if you present them to developers in the same interface or as a combined report.** Apple doesn't guarantee that combined finance and tax reports per region code will match up, because some sales are attributed to the Developer's home currency and others are attributed to an ISO 3166 Country below each region. <br> To learn more about the finance reports structure, see [Financial Reports and Analytics](https://developer.apple.com/help/app-store-connect/view-reports/financial-reports-and-analytics).]]>
            /// </summary>
            [QueryParameter("filter%5BregionCode%5D")]
            public string[]? FilterregionCode { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// <![CDATA[Filter by months in `YYYY-MM` format. Filtering by multiple months is allowed.]]>
            /// </summary>
            [QueryParameter("filter%5BreportDate%5D")]
            public string[]? FilterreportDate { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// <![CDATA[Filter by a `reportType` value of: <br> - `FINANCE_DETAIL`. What you earn from your proceeds (earnings report) -- this is the report type that should be used for reconciliation to map to the transactions and sales reports. <br> - `FINANCIAL`. Proceeds and sales report by Financial Reporting calendar -- can be used for revenue-share recognition.]]>
            /// </summary>
            [QueryParameter("filter%5BreportType%5D")]
            public global::Apple.AppStoreConnect.Client.V1.FinanceReports.GetFilterReportTypeQueryParameterType[]? FilterreportType { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// <![CDATA[Filter by a vendor number that has access to reporting data in App Store Connect -- your vendor number can be found in [Payments and Financial Reports](https://appstoreconnect.apple.com/payments) in App Store Connect. <br> Your company might have more than one vendor account, so you should specify which one you want data for.]]>
            /// </summary>
            [QueryParameter("filter%5BvendorNumber%5D")]
            public string[]? FiltervendorNumber { get; set; }
#nullable restore
        }
    }
}
