#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures
{
    /// <summary>
    /// Builds the request builder for DiagnosticSignatures
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DiagnosticSignaturesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticSignaturesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/diagnosticSignatures{?fields%5BdiagnosticSignatures%5D,filter%5BdiagnosticType%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DiagnosticSignaturesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/diagnosticSignatures{?fields%5BdiagnosticSignatures%5D,filter%5BdiagnosticType%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List of hang diagnostic signatures.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.DiagnosticSignaturesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder.DiagnosticSignaturesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameters chosen in the configuration callback are expanded into the URL
            // template here, so this call must come before the send; the same builder can also be
            // used on its own to inspect or batch a request without sending it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are turned into a typed ErrorResponse. Any other
            // failing status gets no entry here and is left to the request adapter's default
            // handling, so a new documented code has to be added to this map to be surfaced as
            // ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter may return null when the response has no
            // body. ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so library callers that block on the task do not deadlock.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.DiagnosticSignaturesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.DiagnosticSignaturesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List of hang diagnostic signatures.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder.DiagnosticSignaturesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The request is built from the template and path parameters held by this builder. The
            // id segment must be present in PathParameters unless the builder was made from a raw
            // URL, or the expanded path will lack the build.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's callback, which may set headers, options and query
            // parameters. A null callback leaves the defaults in place.
            requestInfo.Configure(requestConfiguration);
            // TryAdd only sets Accept when the callback has not already set it, so a
            // caller-supplied Accept header wins over the JSON default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares the request adapter but takes none of this builder's path
            // parameters, so the raw URL must already carry the build id and any query string.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.DiagnosticSignaturesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List of hang diagnostic signatures.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DiagnosticSignaturesRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to include for returned resources of type diagnosticSignatures</summary>
            [QueryParameter("fields%5BdiagnosticSignatures%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.GetFieldsDiagnosticSignaturesQueryParameterType[]? FieldsdiagnosticSignatures { get; set; }
            /// <summary>filter by attribute 'diagnosticType'</summary>
            [QueryParameter("filter%5BdiagnosticType%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures.GetFilterDiagnosticTypeQueryParameterType[]? FilterdiagnosticType { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
