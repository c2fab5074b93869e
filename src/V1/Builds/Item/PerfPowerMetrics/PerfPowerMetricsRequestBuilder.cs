using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics
{
    /// <summary>
    /// Builds the navigation methods to the <see cref="Apple.AppStoreConnect.Client.Models.XcodeMetrics"/> objects of type perfPowerMetrics
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PerfPowerMetricsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PerfPowerMetricsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/perfPowerMetrics{?filter%5BdeviceType%5D,filter%5BmetricType%5D,filter%5Bplatform%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PerfPowerMetricsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/perfPowerMetrics{?filter%5BdeviceType%5D,filter%5BmetricType%5D,filter%5Bplatform%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get information about a build's power usage and runtime performance.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.XcodeMetrics"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder.PerfPowerMetricsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first. Its Accept header selects the metrics media type rather
            // than plain JSON.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five error statuses are mapped as on the other build endpoints. Other
            // failures are not surfaced as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is deserialized as XcodeMetrics. A null result is possible and must be
            // checked by callers.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics>(requestInfo, global::Apple.AppStoreConnect.Client.Models.XcodeMetrics.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a build's power usage and runtime performance.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder.PerfPowerMetricsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // All three filter names in the template are percent-encoded. Each must match its
            // QueryParameter attribute exactly, or that filter is left out of the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the header default, so a caller's own Accept
            // value takes precedence.
            requestInfo.Configure(requestConfiguration);
            // This endpoint asks for a vendor media type instead of application/json. Changing it
            // alters which response format is requested.
            requestInfo.Headers.TryAdd("Accept", "application/vnd.apple.xcode-metrics+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PerfPowerMetricsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter, so filters set on this builder do not carry
            // over.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PerfPowerMetricsRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// filter by attribute deviceType
            /// </summary>
            [QueryParameter("filter%5BdeviceType%5D")]
            public string[]? FilterdeviceType { get; set; }
            /// <summary>
            /// filter by attribute metricType
            /// </summary>
            [QueryParameter("filter%5BmetricType%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics.GetFilterMetricTypeQueryParameterType[]? FiltermetricType { get; set; }
            /// <summary>
            /// filter by attribute platform
            /// </summary>
            [QueryParameter("filter%5Bplatform%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics.GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
        }
    }
}
