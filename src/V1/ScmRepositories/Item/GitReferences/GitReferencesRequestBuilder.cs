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
namespace Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.GitReferences {
    /// <summary>
    /// Builds and executes requests for operations under \v1\scmRepositories\{id}\gitReferences
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GitReferencesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.GitReferences.GitReferencesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GitReferencesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmRepositories/{id}/gitReferences{?fields%5BscmGitReferences%5D,fields%5BscmRepositories%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.GitReferences.GitReferencesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GitReferencesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmRepositories/{id}/gitReferences{?fields%5BscmGitReferences%5D,fields%5BscmRepositories%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more available Git references for a repository.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.ScmGitReferencesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::System.InvalidOperationException"></exception>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException"></exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ScmGitReferencesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.GitReferences.GitReferencesRequestBuilder.GitReferencesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // The request is fully built before anything is sent, so a configuration delegate that
            // throws fails here without any network call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are mapped to ErrorResponse; an error status not listed
            // here is left to the request adapter's default handling rather than parsed into this
            // model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on the task does not deadlock. A successful response with no body
            // can yield null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ScmGitReferencesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ScmGitReferencesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more available Git references for a repository.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.GitReferences.GitReferencesRequestBuilder.GitReferencesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate admits two field filters, include and limit; a null property is left out
            // of the query rather than sent empty.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, so a caller's own Accept
            // header set here wins over the JSON default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.GitReferences.GitReferencesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.GitReferences.GitReferencesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this builder's request adapter but none of its path
            // parameters or query filters, so the raw URL must carry them itself.
            return new global::Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.GitReferences.GitReferencesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more available Git references for a repository.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GitReferencesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The name stays percent-encoded because it must match the UrlTemplate entry exactly;
            /// the wire name is fields[scmGitReferences]. Array values are joined into one
            /// comma-separated value.
            /// </summary>
            [QueryParameter("fields%5BscmGitReferences%5D")]
            public GetFieldsScmGitReferencesQueryParameterType[]? FieldsscmGitReferences { get; set; }
            /// <summary>
            /// Must match fields%5BscmRepositories%5D in UrlTemplate exactly, or this value is
            /// dropped from the URL.
            /// </summary>
            [QueryParameter("fields%5BscmRepositories%5D")]
            public GetFieldsScmRepositoriesQueryParameterType[]? FieldsscmRepositories { get; set; }
            /// <summary>
            /// Related resources named here come back in the response alongside the Git references.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
