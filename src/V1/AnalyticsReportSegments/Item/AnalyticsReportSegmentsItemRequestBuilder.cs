#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportSegments\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportSegmentsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item.AnalyticsReportSegmentsItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportSegmentsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportSegments/{id}{?fields%5BanalyticsReportSegments%5D}", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item.AnalyticsReportSegmentsItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportSegmentsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportSegments/{id}{?fields%5BanalyticsReportSegments%5D}", rawUrl) {
        }
        /// <summary>
        /// Get the properties of an analytics report segment.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportSegmentResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item.AnalyticsReportSegmentsItemRequestBuilder.AnalyticsReportSegmentsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the public ToGetRequestInformation, so building a request
            // and sending one yield the same URL and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses become ErrorResponse. Segments are read-only here, so there
            // is no 409 or 422 mapping.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A result can be null if the response carries no body, even though no error status
            // was returned.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportSegmentResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportSegmentResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the properties of an analytics report segment.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item.AnalyticsReportSegmentsItemRequestBuilder.AnalyticsReportSegmentsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template's fields query is filled only when FieldsanalyticsReportSegments is
            // set. With it unset, the URL ends at the id.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header, and TryAdd keeps any Accept value
            // the caller supplied.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item.AnalyticsReportSegmentsItemRequestBuilder"/></returns>
        public AnalyticsReportSegmentsItemRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter carries over. The raw URL stands in for the whole template,
            // including the id and the fields query.
            return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item.AnalyticsReportSegmentsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the properties of an analytics report segment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AnalyticsReportSegmentsItemRequestBuilderGetQueryParameters {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BanalyticsReportSegments%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments.Item.GetFieldsAnalyticsReportSegmentsQueryParameterType?[]? FieldsanalyticsReportSegments { get; set; }
        }
    }
}
#pragma warning restore CS0618
