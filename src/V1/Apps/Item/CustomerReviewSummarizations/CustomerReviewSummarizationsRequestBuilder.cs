#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviewSummarizations {
    /// <summary>
    /// Builds and executes requests for operations under /apps/{id}/customerReviewSummarizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class CustomerReviewSummarizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The get operation returns a list of customer review summarizations
        /// </summary>
        /// <returns>A <see cref="CustomerReviewSummarizationsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<CustomerReviewSummarizationsResponse?> GetAsync(Action<RequestConfiguration<CustomerReviewSummarizationsRequestBuilder.CustomerReviewSummarizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // All query options, headers and middleware options come only from the configuration
            // callback; passing none sends a GET with just the path parameters and the
            // filter[platform] value, if one is set.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each of these statuses is deserialized into an ErrorResponse by the request adapter,
            // which raises it as the exception instead of returning a body. A status not listed
            // here, such as 500, gets no ErrorResponse parsing from this table. Keep the keys as
            // plain status-code strings, because the adapter looks them up by the response code.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers in UI code do not deadlock. The result is nullable, so
            // callers must handle a response with no body.
            return await this.RequestAdapter.SendAsync<CustomerReviewSummarizationsResponse>(requestInfo, CustomerReviewSummarizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The get operation returns a list of customer review summarizations
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<CustomerReviewSummarizationsRequestBuilder.CustomerReviewSummarizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template is the one fixed in the constructor. Here filter[platform] sits in
            // the fixed query part, not in an optional {&...} group, so the server always receives
            // that key, while territory, fields, include and limit are appended only when set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure must run before the Accept header is added. That way a caller-supplied
            // Accept header is already present, and the TryAdd below leaves it alone.
            requestInfo.Configure(requestConfiguration);
            // TryAdd only sets Accept when the configuration did not already provide one, so a
            // caller's choice is never overwritten.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CustomerReviewSummarizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CustomerReviewSummarizationsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the raw URL and the shared adapter. The id path parameter
            // and any query options of this builder are not carried over, so the raw URL must
            // already contain everything the request needs.
            return new CustomerReviewSummarizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="CustomerReviewSummarizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewSummarizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/customerReviewSummarizations?filter[platform]={filter%5Bplatform%5D}{&fields%5BcustomerReviewSummarizations%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="CustomerReviewSummarizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewSummarizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/customerReviewSummarizations?filter[platform]={filter%5Bplatform%5D}{&fields%5BcustomerReviewSummarizations%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// The get operation returns a list of customer review summarizations
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CustomerReviewSummarizationsRequestBuilderGetQueryParameters {
            /// <summary>Allowed field names for 'customerReviewSummarizations'</summary>
            [QueryParameter("fields%5BcustomerReviewSummarizations%5D")]
            public GetFieldsCustomerReviewSummarizationsQueryParameterType[]? FieldscustomerReviewSummarizations { get; set; }
#nullable enable
            /// <summary>Allowed field names for 'territories'</summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
#nullable restore
            /// <summary>filter by query parameter platform</summary>
            [QueryParameter("filter%5Bplatform%5D")]
            public GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
#nullable enable
            /// <summary>filter by query parameter territory</summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
#nullable restore
            /// <summary>Comma-separated list of relationships to include. Available options are 'territory'</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
