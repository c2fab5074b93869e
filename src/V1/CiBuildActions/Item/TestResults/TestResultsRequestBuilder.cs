using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildActions\{id}\testResults
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TestResultsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults.TestResultsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TestResultsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/testResults{?fields%5BciTestResults%5D,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults.TestResultsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TestResultsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/testResults{?fields%5BciTestResults%5D,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get the test results
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiTestResultsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults.TestResultsRequestBuilder.TestResultsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Building the request is kept in ToGetRequestInformation, so a caller can inspect or
            // batch the same request without sending it. Query values set in requestConfiguration
            // are expanded into the template's fields and limit slots there.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are turned into an ErrorResponse. Any other failing status
            // is left to the request adapter's default error handling, so adding a code here
            // changes which exception type callers see.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers in UI or legacy hosts do not deadlock. The result is
            // nullable because the adapter may return null for an empty body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiTestResultsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiTestResultsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the test results
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults.TestResultsRequestBuilder.TestResultsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate and PathParameters come from the constructor. With the raw-URL
            // constructor the template is not expanded and the stored URL is used as is, so the id
            // and query settings are ignored.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. A caller's own Accept header
            // therefore stays in place, because TryAdd does not overwrite an existing value.
            requestInfo.Configure(requestConfiguration);
            // This requests JSON because the response factory parses the body with the JSON
            // serializer registered on the adapter.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults.TestResultsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults.TestResultsRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this adapter but not this builder's path parameters. It is
            // meant for following paging links returned by the service, which already carry id,
            // limit and cursor.
            return new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults.TestResultsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the test results
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class TestResultsRequestBuilderGetQueryParameters {
            /// <summary>the fields to include for returned resources of type ciTestResults</summary>
            [QueryParameter("fields%5BciTestResults%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults.GetFieldsCiTestResultsQueryParameterType[]? FieldsciTestResults { get; set; }
#nullable enable
            /// <summary>Maximum number of test results to return (for pagination)</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
