using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Issues {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildActions\{id}\relationships\issues
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IssuesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Issues.IssuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IssuesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/relationships/issues{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Issues.IssuesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IssuesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/relationships/issues{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Get the build's issues.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiBuildActionIssuesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Issues.IssuesRequestBuilder.IssuesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Request construction is shared with ToGetRequestInformation, so the sent request and
            // an inspected request are always identical.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these statuses are deserialized as ErrorResponse. Others, for example 5xx, fall
            // through to the adapter's generic failure.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids capturing the caller's context. The return value is
            // null when the service sends no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiBuildActionIssuesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiBuildActionIssuesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the build's issues.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Issues.IssuesRequestBuilder.IssuesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template's {?limit*} slot is filled only if Limit is non-null. A null Limit
            // leaves the query string out and the service's default page size applies.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // This runs before the Accept header is added, so headers set by the caller win over
            // the default.
            requestInfo.Configure(requestConfiguration);
            // The service responds in JSON, and the linkages factory reads it through the JSON
            // parse node.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Issues.IssuesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Issues.IssuesRequestBuilder WithUrl(string rawUrl) {
            // This follows paging links returned in the response. Because that URL already encodes
            // id and limit, this builder's path parameters are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.Issues.IssuesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the build's issues.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class IssuesRequestBuilderGetQueryParameters {
#nullable enable
            /// <summary>Maximum number of issues to return (for pagination)</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
