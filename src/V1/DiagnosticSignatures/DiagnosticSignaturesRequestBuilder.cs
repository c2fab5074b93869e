#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.DiagnosticSignatures.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.DiagnosticSignatures
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\diagnosticSignatures
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DiagnosticSignaturesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.diagnosticSignatures.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="DiagnosticSignaturesItemRequestBuilder"/></returns>
        public DiagnosticSignaturesItemRequestBuilder this[string position]
        {
            // Each access builds a fresh item builder, so nothing is cached between indexer calls
            // and two ids never share state.
            get
            {
                // The parent's path parameters are copied into a new dictionary so adding the id
                // never alters this builder's own PathParameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present, so this indexer assumes the collection's
                // parameters carry no id yet.
                urlTplParams.Add("id", position);
                return new DiagnosticSignaturesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="DiagnosticSignaturesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticSignaturesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnosticSignatures", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="DiagnosticSignaturesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticSignaturesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/diagnosticSignatures", rawUrl)
        {
        }
    }
}
