#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \scmGitReferences\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmGitReferencesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item.ScmGitReferencesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmGitReferencesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmGitReferences/{id}{?fields%5BscmGitReferences%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item.ScmGitReferencesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmGitReferencesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmGitReferences/{id}{?fields%5BscmGitReferences%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get attributes and relationships of a single Source Code Version Control Reference
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ScmGitReferenceResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item.ScmGitReferencesItemRequestBuilder.ScmGitReferencesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Both fields[scmGitReferences] and include come from the caller's delegate when the
            // request is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 404 is mapped because the reference id may not exist; unmapped codes go to the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's context; the result may be
            // null when the body is empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ScmGitReferenceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ScmGitReferenceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get attributes and relationships of a single Source Code Version Control Reference
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item.ScmGitReferencesItemRequestBuilder.ScmGitReferencesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The "id" in PathParameters, set by the collection indexer, fills the {id} segment.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header set by the configuration delegate.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item.ScmGitReferencesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item.ScmGitReferencesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The reference id is not carried over; rawUrl must contain the full path.
            return new global::Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item.ScmGitReferencesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ScmGitReferencesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[scmGitReferences] property</summary>
            [QueryParameter("fields%5BscmGitReferences%5D")]
            public GetFieldsScmGitReferencesQueryParameterType[]? FieldsscmGitReferences { get; set; }
#nullable enable
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
