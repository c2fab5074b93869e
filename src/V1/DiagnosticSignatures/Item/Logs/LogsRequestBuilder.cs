#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.DiagnosticSignatures.Item.Logs
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\diagnosticSignatures\{id}\logs
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LogsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="LogsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LogsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnosticSignatures/{id}/logs{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="LogsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LogsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnosticSignatures/{id}/logs{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the specified Diagnostic Log
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
        public async Task<DiagnosticLogs?> GetAsync(Action<RequestConfiguration<LogsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS1587
#nullable restore
            // Building the request first means any query parameters or headers from
            // requestConfiguration are applied before the error mapping is attached.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are parsed into ErrorResponse; other failures are handled
            // however the request adapter treats unmapped codes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A successful body is parsed as DiagnosticLogs; the result is nullable, so callers
            // must handle a null return.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs>(requestInfo, global::Apple.AppStoreConnect.Client.Models.DiagnosticLogs.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#nullable disable
#pragma warning restore CS0612, CS1587
        }
        /// <summary>
        /// Get the specified Diagnostic Log
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<LogsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#pragma warning disable CS0612
            // The template ends in {?limit*}, so limit appears in the query only when the query
            // parameters set it.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd keeps an Accept header
            // the caller already supplied instead of replacing it.
            requestInfo.Configure(requestConfiguration);
            // This endpoint asks for a vendor-specific diagnostic logs media type rather than
            // plain JSON, unlike the device requests.
            requestInfo.Headers.TryAdd("Accept", "application/vnd.apple.diagnostic-logs+json");
            return requestInfo;
#pragma warning restore CS0612
#nullable disable
        }
        /// <summary>
        /// Returns a request builder for the provided raw URL.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="LogsRequestBuilder"/></returns>
        public LogsRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is taken as given and bypasses the template, so path and query
            // parameters held here are not applied.
            return new LogsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the specified Diagnostic Log
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LogsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The maximum number of resources to return from the endpoint.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
