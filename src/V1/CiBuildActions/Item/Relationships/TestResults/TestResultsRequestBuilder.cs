using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.TestResults {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildActions\{id}\relationships\testResults
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TestResultsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.TestResults.TestResultsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TestResultsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/relationships/testResults{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.TestResults.TestResultsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TestResultsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/relationships/testResults{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Get the build's test results.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiBuildActionTestResultsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.TestResults.TestResultsRequestBuilder.TestResultsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built separately so the same RequestInformation can be produced
            // without sending it. A limit given here is written into the template's limit slot.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes not listed here are left to the adapter's default error handling rather
            // than being parsed as ErrorResponse. A 429 means the caller was throttled and can
            // retry later.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response holds linkage identifiers plus paging links. A null result means the
            // body was empty, not that an error occurred, since error statuses are raised as
            // exceptions by the adapter.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiBuildActionTestResultsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiBuildActionTestResultsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the build's test results.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.TestResults.TestResultsRequestBuilder.TestResultsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // With the raw-URL constructor, PathParameters holds the raw URL and template
            // expansion is skipped.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's headers and options are applied first, so an Accept header they supply
            // is kept by the TryAdd that follows.
            requestInfo.Configure(requestConfiguration);
            // JSON is the only format the response factory can parse.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.TestResults.TestResultsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.TestResults.TestResultsRequestBuilder WithUrl(string rawUrl) {
            // This is used to follow a next-page link. The limit and cursor in that URL take
            // effect, and query parameters set afterwards are ignored.
            return new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.TestResults.TestResultsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the build's test results.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class TestResultsRequestBuilderGetQueryParameters {
#nullable enable
            /// <summary>Maximum number of test results to return (for pagination)</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
