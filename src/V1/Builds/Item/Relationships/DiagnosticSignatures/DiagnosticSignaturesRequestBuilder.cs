using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.DiagnosticSignatures
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\builds\{id}\relationships\diagnosticSignatures
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DiagnosticSignaturesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Get to one or more diagnosticSignatures records that are linked to this Build version.
        /// </summary>
        public async Task<BuildDiagnosticSignaturesLinkagesResponse?> GetAsync(Action<RequestConfiguration<DiagnosticSignaturesRequestBuilder.DiagnosticSignaturesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<BuildDiagnosticSignaturesLinkagesResponse>(requestInfo, BuildDiagnosticSignaturesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get to one or more diagnosticSignatures records that are linked to this Build version.
        /// </summary>
        [GeneratedCode("Kiota", "1.0.0")]
        public class DiagnosticSignaturesRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum number of related diagnosticSignatures returned.</summary>
            [QueryParameter("limit")]
#nullable enable
            public int? Limit { get; set; }
#nullable restore
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\builds\{id}\relationships\diagnosticSignatures
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticSignaturesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : 
            base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/diagnosticSignatures{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\builds\{id}\relationships\diagnosticSignatures
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticSignaturesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : 
            base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/diagnosticSignatures{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get to one or more diagnosticSignatures records that are linked to this Build version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DiagnosticSignaturesRequestBuilder.DiagnosticSignaturesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="DiagnosticSignaturesRequestBuilder"/></returns>
        public DiagnosticSignaturesRequestBuilder WithUrl(string rawUrl)
        {
            return new DiagnosticSignaturesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
