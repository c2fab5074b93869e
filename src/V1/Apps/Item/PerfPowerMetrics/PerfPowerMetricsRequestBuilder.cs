using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.PerfPowerMetrics
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\perfPowerMetrics
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PerfPowerMetricsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Builds and executes requests for operations under \v1\apps\{id}\perfPowerMetrics
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PerfPowerMetricsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Device types are plain strings rather than an enum, so any value is sent as given.
            /// The encoded key must match the template variable.
            /// </summary>
            [QueryParameter("filter%5BdeviceType%5D")]
            #nullable enable
            public string[]? FilterdeviceType { get; set; }
#nullable restore
            /// <summary>
            /// Null or unset filters are left out of the URL, which sends the request without that
            /// filter.
            /// </summary>
            [QueryParameter("filter%5BmetricType%5D")]
            #nullable enable
            public GetFilterMetricTypeQueryParameterType[]? FiltermetricType { get; set; }
#nullable restore
            [QueryParameter("filter%5Bplatform%5D")]
            #nullable enable
            public GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
#nullable restore
        }
        /// <summary>
        /// Instantiates a new PerfPowerMetricsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PerfPowerMetricsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/perfPowerMetrics{?filter%5BdeviceType%5D,filter%5BmetricType%5D,filter%5Bplatform%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new PerfPowerMetricsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PerfPowerMetricsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/perfPowerMetrics{?filter%5BdeviceType%5D,filter%5BmetricType%5D,filter%5Bplatform%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get the power and performance metrics of an App.
        /// </summary>
        /// <returns>A <see cref="XcodeMetrics"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder.PerfPowerMetricsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0168
            // This endpoint has no limit parameter; the three filters are the only query values
            // that can be sent.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the five listed codes become ErrorResponse.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
            };
#pragma warning disable CS0612 // Type or member is obsolete
            // The body is parsed as XcodeMetrics with the factory given here, matching the Accept
            // type set in ToGetRequestInformation.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.XcodeMetrics>(requestInfo, global::Apple.AppStoreConnect.Client.Models.XcodeMetrics.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// Get the power and performance metrics of an App.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder.PerfPowerMetricsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0612 // Type or member is obsolete
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Unlike the other builders this asks for a vendor metrics media type instead of plain
            // JSON; XcodeMetrics parsing in GetAsync relies on that. A caller-set Accept header is
            // kept because TryAdd does not overwrite.
            requestInfo.Headers.TryAdd("Accept", "application/vnd.apple.xcode-metrics+json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="PerfPowerMetricsRequestBuilder"/></returns>
        public PerfPowerMetricsRequestBuilder WithUrl(string rawUrl)
        {
            // Filters set on this builder do not carry into the new one.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
