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
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviews {
    /// <summary>
    /// Builds and executes requests for operations under /apps/{id}/customerReviews
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class CustomerReviewsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The get operation lists all customer reviews for the app.
        /// </summary>
        /// <returns>A <see cref="CustomerReviewsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<CustomerReviewsResponse?> GetAsync(Action<RequestConfiguration<CustomerReviewsRequestBuilder.CustomerReviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // With no configuration every optional query group is dropped, and the server applies
            // its own default limit and sort.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes 400, 401, 403, 404 and 429 map to ErrorResponse, so throttling (429)
            // surfaces as an exception like any other listed error. Retrying is left to whatever
            // middleware the adapter runs.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Awaiting here without ConfigureAwait(true) means code after this call may run on a
            // pool thread. The returned response may be null, for example when the body is empty.
            return await this.RequestAdapter.SendAsync<CustomerReviewsResponse>(requestInfo, CustomerReviewsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The get operation lists all customer reviews for the app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<CustomerReviewsRequestBuilder.CustomerReviewsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // All query keys in this template live inside one optional {?...} group, so an unset
            // property simply leaves its key out. The bracket characters in names such as
            // exists[publishedResponse] are percent-encoded in the template so the template parser
            // treats them as part of the name.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query parameters are read from the QueryParameter attributes of the nested class.
            // For example, setting Limit = 50 and Sort to one value yields a query string of the
            // form ?limit=50&sort=.... Array properties are sent as comma-joined values.
            requestInfo.Configure(requestConfiguration);
            // This runs after Configure so that an Accept header set by the caller wins over this
            // default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Returning the request information without sending it lets callers inspect it or
            // batch it. GetAsync builds its request through this same method, so both always
            // produce the same request.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CustomerReviewsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CustomerReviewsRequestBuilder WithUrl(string rawUrl) {
            // Only the raw URL is used from here on. The path parameters and query configuration
            // of the current builder do not apply to the returned builder.
            return new CustomerReviewsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="CustomerReviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/customerReviews{?exists%5BpublishedResponse%5D,fields%5BcustomerReviewResponses%5D,fields%5BcustomerReviews%5D,filter%5Brating%5D,filter%5Bterritory%5D,include,limit*,sort}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="CustomerReviewsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/customerReviews{?exists%5BpublishedResponse%5D,fields%5BcustomerReviewResponses%5D,fields%5BcustomerReviews%5D,filter%5Brating%5D,filter%5Bterritory%5D,include,limit*,sort}", rawUrl) {
        }
        /// <summary>
        /// The get operation lists all customer reviews for the app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CustomerReviewsRequestBuilderGetQueryParameters {
            /// <summary>Only include customer reviews where a response does or doesnt exist.</summary>
            [QueryParameter("exists%5BpublishedResponse%5D")]
            public bool? ExistspublishedResponse { get; set; }
            /// <summary>Allowed field names for 'customerReviewResponses'</summary>
            [QueryParameter("fields%5BcustomerReviewResponses%5D")]
            public GetFieldsCustomerReviewResponsesQueryParameterType[]? FieldscustomerReviewResponses { get; set; }
            /// <summary>Allowed field names for 'customerReviews'</summary>
            [QueryParameter("fields%5BcustomerReviews%5D")]
            public GetFieldsCustomerReviewsQueryParameterType[]? FieldscustomerReviews { get; set; }
#nullable enable
            /// <summary>filter by attribute rating</summary>
            [QueryParameter("filter%5Brating%5D")]
            public string[]? Filterrating { get; set; }
#nullable restore
            /// <summary>filter by query parameter territory</summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public GetFilterTerritoryQueryParameterType[]? Filterterritory { get; set; }
            /// <summary>Comma-separated list of relationships to include. Available options are &apos;response&apos;</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Fields by which to sort the list of customer reviews</summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
#pragma warning restore CS0618
