using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiTestResults.Item {
    /// <summary>
    /// Builds the URL for the CiTestResults operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiTestResultsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new CiTestResultsItemRequestBuilder and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiTestResultsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciTestResults/{id}{?fields%5BciTestResults%5D}", pathParameters) {
        }
        /// <summary>Instantiates a new CiTestResultsItemRequestBuilder and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiTestResultsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciTestResults/{id}{?fields%5BciTestResults%5D}", rawUrl) {
        }
        /// <summary>Get instance data for the specified `CiTestResult`.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ApiException">When receiving a 400 status code</exception>
        /// <exception cref="ApiException">When receiving a 401 status code</exception>
        /// <exception cref="ApiException">When receiving a 403 status code</exception>
        /// <exception cref="ApiException">When receiving a 404 status code</exception>
        /// <exception cref="ApiException">When receiving a 429 status code</exception>
        public async Task<CiTestResultResponse?> GetAsync(Action<RequestConfiguration<CiTestResultsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {
                    "400",
                    ErrorResponse.CreateFromDiscriminatorValue
                },
                {
                    "401",
                    ErrorResponse.CreateFromDiscriminatorValue
                },
                {
                    "403",
                    ErrorResponse.CreateFromDiscriminatorValue
                },
                {
                    "404",
                    ErrorResponse.CreateFromDiscriminatorValue
                },
                {
                    "429",
                    ErrorResponse.CreateFromDiscriminatorValue
                },
            };
            return await this.RequestAdapter.SendAsync<CiTestResultResponse>(requestInfo, CiTestResultResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Get instance data for the specified `CiTestResult`.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A RequestInformation</returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<CiTestResultsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="CiTestResultsItemRequestBuilder"/></returns>
        public CiTestResultsItemRequestBuilder WithUrl(string rawUrl) {
            return new CiTestResultsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get instance data for the specified `CiTestResult`.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CiTestResultsItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// Query parameters to request a subset of fields in the CiTestResult document.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciTestResults%5D")]
            public GetFieldsCiTestResultsQueryParameterType[]? FieldsciTestResults { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciTestResults%5D")]
            public GetFieldsCiTestResultsQueryParameterType[] FieldsciTestResults { get; set; }
#nullable disable
#endif
        }
    }
}
