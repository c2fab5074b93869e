using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Segments;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportInstances\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportInstancesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>Provides operations to manage the relationships property of the microsoft.graph.analyticsReportInstance entity.</summary>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships.RelationshipsRequestBuilder Relationships { get =>
            new Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Provides operations to manage the segments property of the microsoft.graph.analyticsReportInstance entity.</summary>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Segments.SegmentsRequestBuilder Segments { get =>
            new Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Segments.SegmentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.AnalyticsReportInstancesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportInstancesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportInstances/{id}{?fields%5BanalyticsReportInstances%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.AnalyticsReportInstancesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportInstancesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportInstances/{id}{?fields%5BanalyticsReportInstances%5D}", rawUrl) {
        }
        /// <summary>
        /// A report instance is used by app data reports to indicate the availability status of a report.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceResponse?> GetAsync(Action<RequestConfiguration<AnalyticsReportInstancesItemRequestBuilder.AnalyticsReportInstancesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The only query value this template allows is field selection for
            // analyticsReportInstances, and it is left out of the URL when it is null.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes become ErrorResponse, and any other failure status is
            // left to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable, so callers must handle a null value for an empty body as
            // well as an exception for a mapped error status.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A report instance is used by app data reports to indicate the availability status of a report.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AnalyticsReportInstancesItemRequestBuilder.AnalyticsReportInstancesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The id must already be in PathParameters, as the parent builder's indexer puts it
            // there.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller who sets Accept in the
            // configuration keeps that value.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds application/json only when no Accept header is present yet.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.AnalyticsReportInstancesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AnalyticsReportInstancesItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces both the template and the id held by this builder.
            return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.AnalyticsReportInstancesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AnalyticsReportInstancesItemRequestBuilderGetQueryParameters {
            /// <summary>the fields to include for returned resources of type analyticsReportInstances</summary>
            [QueryParameter("fields%5BanalyticsReportInstances%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.GetFieldsAnalyticsReportInstancesQueryParameterType[]? FieldsanalyticsReportInstances { get; set; }
        }
    }
}
