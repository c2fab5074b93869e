using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildActions\{id}\buildRun
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class BuildRunRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Get the buildRun.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiBuildRunResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiBuildRunResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.BuildRunRequestBuilder.BuildRunRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first so that query parameters, headers and options from the
            // caller are already applied before anything is sent; a null configuration leaves the
            // defaults in place.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the status codes listed here are read as an ErrorResponse and thrown; the keys
            // are the status code as text, so a code missing from this map is left to the
            // adapter's general error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock. The result is nullable
            // because the adapter can return no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiBuildRunResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiBuildRunResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the buildRun.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.BuildRunRequestBuilder.BuildRunRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL template and path parameters come from the constructor, so the {id} of the
            // build action must already be in PathParameters when this runs.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a header set by the caller
            // wins: TryAdd leaves an existing Accept value unchanged.
            requestInfo.Configure(requestConfiguration);
            // TryAdd only adds the header when none is present, which keeps a caller-supplied
            // Accept value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.BuildRunRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRunRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/buildRun{?fields%5Bbuilds%5D,fields%5BciBuildRuns%5D,fields%5BciProducts%5D,fields%5BciWorkflows%5D,fields%5BscmGitReferences%5D,fields%5BscmPullRequests%5D,include,limit%5Bbuilds%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.BuildRunRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRunRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}/buildRun{?fields%5Bbuilds%5D,fields%5BciBuildRuns%5D,fields%5BciProducts%5D,fields%5BciWorkflows%5D,fields%5BscmGitReferences%5D,fields%5BscmPullRequests%5D,include,limit%5Bbuilds%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BuildRunRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BuildRunRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter; the path parameters of this
            // builder, such as id, are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.BuildRunRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the buildRun.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BuildRunRequestBuilderGetQueryParameters
        #pragma warning restore CS1591
        {
            /// <summary>
            /// fields to return for included related types
            /// </summary>
            #nullable enable
            [QueryParameter("fields%5Bbuilds%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
            /// <summary>
            /// fields to return for included related types
            /// </summary>
            #nullable enable
            [QueryParameter("fields%5BciBuildRuns%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.GetFieldsCiBuildRunsQueryParameterType[]? FieldsciBuildRuns { get; set; }
#nullable restore
            /// <summary>
            /// fields to return for included related types
            /// </summary>
            #nullable enable
            [QueryParameter("fields%5BciProducts%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.GetFieldsCiProductsQueryParameterType[]? FieldsciProducts { get; set; }
#nullable restore
            /// <summary>
            /// fields to return for included related types
            /// </summary>
            #nullable enable
            [QueryParameter("fields%5BciWorkflows%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.GetFieldsCiWorkflowsQueryParameterType[]? FieldsciWorkflows { get; set; }
#nullable restore
            /// <summary>
            /// fields to return for included related types
            /// </summary>
            #nullable enable
            [QueryParameter("fields%5BscmGitReferences%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.GetFieldsScmGitReferencesQueryParameterType[]? FieldsscmGitReferences { get; set; }
#nullable restore
            /// <summary>
            /// fields to return for included related types
            /// </summary>
            #nullable enable
            [QueryParameter("fields%5BscmPullRequests%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.GetFieldsScmPullRequestsQueryParameterType[]? FieldsscmPullRequests { get; set; }
#nullable restore
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            #nullable enable
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>
            /// maximum number of resources to return for the given relationship types
            /// </summary>
            #nullable enable
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
#nullable restore
        }
    }
}
