using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Segments
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportInstances\{id}\segments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SegmentsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="SegmentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SegmentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportInstances/{id}/segments{?fields%5BanalyticsReportSegments%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="SegmentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SegmentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportInstances/{id}/segments{?fields%5BanalyticsReportSegments%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// The get operation
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="AnalyticsReportSegmentsResponse"/></returns>
        public async Task<Apple.AppStoreConnect.Client.Models.AnalyticsReportSegmentsResponse?> GetAsync(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Segments.SegmentsRequestBuilder.SegmentsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query options and headers are fixed here, before any network call, so the same
            // request can also be built alone through ToGetRequestInformation and inspected.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these statuses are parsed into ErrorResponse and raised as exceptions carrying
            // its fields. A status not listed here does not use this model. Add a code here if the
            // service documents it with the same error body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) stops the continuation from needing the caller's
            // synchronization context. A null result is possible, which is why the return type is
            // nullable.
            return await RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.AnalyticsReportSegmentsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportSegmentsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The get operation
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable restore
        #pragma warning restore CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Segments.SegmentsRequestBuilder.SegmentsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL template and the path parameters (including "id") are copied from this
            // builder, so "id" must already be present when a parent indexer creates this builder.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration runs before the Accept header is added. TryAdd does not
            // overwrite, so an Accept header set by the caller is kept.
            requestInfo.Configure(requestConfiguration);
            // This runs after Configure on purpose. Moving it before Configure would not change
            // the result, but replacing TryAdd with a plain set would override the caller's
            // header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="SegmentsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SegmentsRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so values set later in
            // FieldsanalyticsReportSegments or Limit are not added to it.
            return new Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Segments.SegmentsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class SegmentsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The name must match the template variable "fields%5BanalyticsReportSegments%5D"
            /// exactly, with its encoded brackets, or the value is silently dropped. An array of
            /// two values is sent as one comma-joined parameter, for example a,b.
            /// </summary>
            [QueryParameter("fields%5BanalyticsReportSegments%5D")]
            public GetFieldsAnalyticsReportSegmentsQueryParameterType[]? FieldsanalyticsReportSegments { get; set; }
#nullable enable
            /// <summary>
            /// A null value leaves the parameter out entirely. The template marks limit with "*",
            /// so the value is written as limit=N. Ranges are not checked here; the service rejects
            /// bad values, typically with a 400.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS1591
