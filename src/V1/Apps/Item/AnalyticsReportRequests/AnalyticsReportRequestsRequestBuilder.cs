using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests {
    /// <summary>
    /// Builds and executes requests for operations under /apps/{id}/analyticsReportRequests
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportRequestsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportRequestsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/analyticsReportRequests{?fields%5BanalyticsReportRequests%5D,fields%5BanalyticsReports%5D,filter%5BaccessType%5D,include,limit*,limit%5Breports%5D*}", pathParameters) { }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportRequestsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/analyticsReportRequests{?fields%5BanalyticsReportRequests%5D,fields%5BanalyticsReports%5D,filter%5BaccessType%5D,include,limit*,limit%5Breports%5D*}", rawUrl) { }
        /// <summary>
        /// List all of the analytics report requests that an app has.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder.AnalyticsReportRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Callers' query options and headers are in place before the error map and send.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 400, 401, 403, 404 and 429 become ErrorResponse exceptions; other codes use the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Result is null when nothing is deserialized; ConfigureAwait(false) avoids resuming
            // on the caller's context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all of the analytics report requests that an app has.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder.AnalyticsReportRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Unset options vanish on expansion, so an empty configuration requests the plain
            // list.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // No callback means defaults stay as built.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept header in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder WithUrl(string rawUrl) {
            // Ignores this builder's path id and query options; only the raw URL and adapter are
            // kept.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all of the analytics report requests that an app has.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AnalyticsReportRequestsRequestBuilderGetQueryParameters {
#pragma warning restore CS1591
            /// <summary>
            /// Keys must match the template's encoded names exactly for the value to be expanded.
            /// </summary>
            [QueryParameter("fields%5BanalyticsReportRequests%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.GetFieldsAnalyticsReportRequestsQueryParameterType[]? FieldsanalyticsReportRequests { get; set; }
            [QueryParameter("fields%5BanalyticsReports%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.GetFieldsAnalyticsReportsQueryParameterType[]? FieldsanalyticsReports { get; set; }
            /// <summary>
            /// Each element becomes one accessType filter value; null sends no filter.
            /// </summary>
            [QueryParameter("filter%5BaccessType%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.GetFilterAccessTypeQueryParameterType[]? FilteraccessType { get; set; }
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Top-level page size; independent of the reports limit below.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// Caps related reports per request; null leaves it to the service.
            /// </summary>
            [QueryParameter("limit%5Breports%5D")]
            public int? Limitreports { get; set; }
        }
    }
}
