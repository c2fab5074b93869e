#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.DiagnosticSignatures.Item.Logs;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.DiagnosticSignatures.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\diagnosticSignatures\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DiagnosticSignaturesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The logs property
        /// </summary>
        public LogsRequestBuilder Logs
        {
            // The logs builder reuses this item's PathParameters as they stand, so the "id" set by
            // the indexer flows into the logs URL template.
            get => new LogsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="DiagnosticSignaturesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticSignaturesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnosticSignatures/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="DiagnosticSignaturesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticSignaturesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnosticSignatures/{id}", rawUrl)
        {
        }
    }
}
