using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportRequests\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportRequestsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>Provides operations to manage the relationships property of the microsoft.graph.analyticsReportRequest entity.</summary>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Relationships.RelationshipsRequestBuilder Relationships { get =>
            new Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Provides operations to manage the reports property of the microsoft.graph.analyticsReportRequest entity.</summary>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports.ReportsRequestBuilder Reports { get =>
            new Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports.ReportsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.AnalyticsReportRequestsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportRequestsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportRequests/{id}{?fields%5BanalyticsReportRequests%5D,fields%5BanalyticsReports%5D,include,limit%5Breports%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.AnalyticsReportRequestsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportRequestsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportRequests/{id}{?fields%5BanalyticsReportRequests%5D,fields%5BanalyticsReports%5D,include,limit%5Breports%5D*}", rawUrl) {
        }
        /// <summary>
        /// Deletes an analytics report request.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Only the headers and options set by the caller's configuration apply here, because
            // DELETE takes no query parameters and uses the default query parameter type.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these five status codes are mapped to ErrorResponse, so a failure with any
            // other status code is not raised as this typed error and is left to the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync reads no response body, so a successful delete returns nothing,
            // and a mapped error status surfaces as an ErrorResponse exception.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A report request represents a single recurring analytics data request for an app. Each report request is associated with one or more app analytics reports.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestResponse?> GetAsync(Action<RequestConfiguration<AnalyticsReportRequestsItemRequestBuilder.AnalyticsReportRequestsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the same method that callers can use on their own, so a URL
            // or header built here matches what ToGetRequestInformation gives them.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These are the same five codes as the delete mapping, and if one list is changed the
            // other should be kept in step so that both operations fail the same way.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable, so callers must handle a null value for an empty body as
            // well as an exception for a mapped error status.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes an analytics report request.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The same UrlTemplate is used for both DELETE and GET, so query values such as
            // fields, include or limit that the caller sets through configuration are still
            // expanded into the delete URL when they are present.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller who sets Accept in the
            // configuration keeps that value.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header that already exists untouched, and adds
            // application/json only when no Accept header is there yet.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// A report request represents a single recurring analytics data request for an app. Each report request is associated with one or more app analytics reports.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AnalyticsReportRequestsItemRequestBuilder.AnalyticsReportRequestsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template's query part lists fields for both resource types, include, and the
            // reports limit, and a property that is null is left out of the expanded URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller who sets Accept in the
            // configuration keeps that value.
            requestInfo.Configure(requestConfiguration);
            // TryAdd never replaces an Accept header that configuration has already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.AnalyticsReportRequestsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AnalyticsReportRequestsItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL takes the place of the template and the path parameters, so the id this
            // builder holds is ignored.
            return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.AnalyticsReportRequestsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AnalyticsReportRequestsItemRequestBuilderGetQueryParameters {
            /// <summary>the fields to include for returned resources of type analyticsReportRequests</summary>
            [QueryParameter("fields%5BanalyticsReportRequests%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.GetFieldsAnalyticsReportRequestsQueryParameterType[]? FieldsanalyticsReportRequests { get; set; }
            /// <summary>the fields to include for returned resources of type analyticsReports</summary>
            [QueryParameter("fields%5BanalyticsReports%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.GetFieldsAnalyticsReportsQueryParameterType[]? FieldsanalyticsReports { get; set; }
            /// <summary>list of relationships to include in the response</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum number of related reports returned</summary>
            [QueryParameter("limit%5Breports%5D")]
            public int? Limitreports { get; set; }
        }
    }
}
