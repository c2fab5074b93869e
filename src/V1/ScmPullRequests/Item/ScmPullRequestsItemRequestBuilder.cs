#pragma warning disable CS0618
using Apple.AppStoreConnect.Client;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\scmPullRequests\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmPullRequestsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item.ScmPullRequestsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmPullRequestsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmPullRequests/{id}{?fields%5BscmPullRequests%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item.ScmPullRequestsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmPullRequestsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmPullRequests/{id}{?fields%5BscmPullRequests%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get information about a specific pull request.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmPullRequestResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::System.InvalidOperationException"></exception>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException"></exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ScmPullRequestResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item.ScmPullRequestsItemRequestBuilder.ScmPullRequestsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // The request is fully built before anything is sent, so a configuration delegate that
            // throws fails here without any network call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are mapped to ErrorResponse; a 404 here usually means
            // no pull request has the id, and an error status not listed is left to the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. A
            // successful response with no body can yield null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ScmPullRequestResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ScmPullRequestResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific pull request.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item.ScmPullRequestsItemRequestBuilder.ScmPullRequestsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate has no limit because this reads a single resource; only the field filter
            // and include are expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, so a caller's own Accept
            // header set here wins over the JSON default.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept header untouched instead of replacing or
            // duplicating it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item.ScmPullRequestsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item.ScmPullRequestsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this builder's request adapter but drops the id path
            // parameter, so the raw URL must already name the pull request.
            return new global::Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item.ScmPullRequestsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specific pull request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ScmPullRequestsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The name stays percent-encoded because it must match the UrlTemplate entry exactly;
            /// the wire name is fields[scmPullRequests].
            /// </summary>
            [QueryParameter("fields%5BscmPullRequests%5D")]
            public GetFieldsScmPullRequestsQueryParameterType[]? FieldsscmPullRequests { get; set; }
            /// <summary>
            /// A null value leaves include out of the query, so no related resources are requested.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
#pragma warning restore CS0618
