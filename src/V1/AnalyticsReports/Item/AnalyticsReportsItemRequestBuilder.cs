#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Instances;
using Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReports\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The instances property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Instances.InstancesRequestBuilder Instances
        {
            // A new builder is returned on each access, sharing this builder's path parameters
            // (including the id) and adapter, so the nested path resolves under the same report.
            get => new global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Instances.InstancesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // The relationships builder is created fresh each time from the same path parameters,
            // so it points at the same report id as this builder.
            get => new global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new AnalyticsReportsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReports/{id}{?fields%5BanalyticsReports%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AnalyticsReportsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReports/{id}{?fields%5BanalyticsReports%5D}", rawUrl)
        {
        }
        /// <summary>
        /// A report document has the typical format of a csv file, which may consist of one or more data segments depending on the report's request access type. ONE_TIME_SNAPSHOT reports may consist of multiple data segments per instance, and ONGOING reports consist of a single data segment per instance.
        /// </summary>
        /// <returns>A <see cref="AnalyticsReportResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code or when receiving a 401 status code or when receiving a 403 status code or when receiving a 404 status code or when receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.AnalyticsReportsItemRequestBuilder.AnalyticsReportsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query parameters and headers from the caller are applied here before the error map
            // is built, so nothing below can change them.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse; any other failing
            // status falls to the adapter's default handling rather than to this map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A report document has the typical format of a csv file, which may consist of one or more data segments depending on the report's request access type. ONE_TIME_SNAPSHOT reports may consist of multiple data segments per instance, and ONGOING reports consist of a single data segment per instance.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.AnalyticsReportsItemRequestBuilder.AnalyticsReportsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL template carries the fields[analyticsReports] query slot in percent-encoded
            // form, so the brackets survive template expansion as literal characters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-supplied Accept header
            // wins because TryAdd leaves an existing value in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AnalyticsReportsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AnalyticsReportsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template entirely, so the id and any query parameters
            // already set on this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.AnalyticsReportsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A report document has the typical format of a csv file, which may consist of one or more data segments depending on the report's request access type. ONE_TIME_SNAPSHOT reports may consist of multiple data segments per instance, and ONGOING reports consist of a single data segment per instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AnalyticsReportsItemRequestBuilderGetQueryParameters
        {
            /// <summary>The fields[analyticsReports] query parameter</summary>
            [QueryParameter("fields%5BanalyticsReports%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item.GetFieldsAnalyticsReportsQueryParameterType[]? FieldsanalyticsReports { get; set; }
        }
    }
}
#pragma warning restore CS0618
