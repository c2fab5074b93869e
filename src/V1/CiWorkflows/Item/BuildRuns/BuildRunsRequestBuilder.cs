using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiWorkflows.Item.BuildRuns {
    /// <summary>
    /// Builds the URL for the BuildRuns operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildRunsRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new BuildRunsRequestBuilder and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRunsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciWorkflows/{id}/buildRuns{?fields%5Bbuilds%5D,fields%5BciBuildRuns%5D,fields%5BciProducts%5D,fields%5BciWorkflows%5D,fields%5BscmGitReferences%5D,fields%5BscmPullRequests%5D,filter%5Bbuilds%5D,include,limit*,limit%5Bbuilds%5D*,sort}", pathParameters) {
        }
        /// <summary>Instantiates a new BuildRunsRequestBuilder and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRunsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciWorkflows/{id}/buildRuns{?fields%5Bbuilds%5D,fields%5BciBuildRuns%5D,fields%5BciProducts%5D,fields%5BciWorkflows%5D,fields%5BscmGitReferences%5D,fields%5BscmPullRequests%5D,filter%5Bbuilds%5D,include,limit*,limit%5Bbuilds%5D*,sort}", rawUrl) {
        }
        /// <summary>Get the Build Runs for the specified `CiWorkflow`.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ApiException">When receiving a 400 status code</exception>
        /// <exception cref="ApiException">When receiving a 401 status code</exception>
        /// <exception cref="ApiException">When receiving a 403 status code</exception>
        /// <exception cref="ApiException">When receiving a 404 status code</exception>
        /// <exception cref="ApiException">When receiving a 429 status code</exception>
        public async Task<CiBuildRunsResponse?> GetAsync(Action<RequestConfiguration<BuildRunsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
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
            return await this.RequestAdapter.SendAsync<CiBuildRunsResponse>(requestInfo, CiBuildRunsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(
                false);
        }
        /// <summary>Get the Build Runs for the specified `CiWorkflow`.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A RequestInformation</returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BuildRunsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="BuildRunsRequestBuilder"/></returns>
        public BuildRunsRequestBuilder WithUrl(string rawUrl) {
            return new BuildRunsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the Build Runs for the specified `CiWorkflow`.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildRunsRequestBuilderGetQueryParameters {
            /// <summary>
            /// Query parameters for the associated Build resource(s). Note that specifying this parameter affects the Build documents located within the `data` key, not in the `included` key.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[] Fieldsbuilds { get; set; }
#nullable disable
#endif
            /// <summary>
            /// Query parameters for the associated CiBuildRun resource(s). Note that specifying this parameter affects the CiBuildRun documents located within the `data` key, not in the `included` key.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciBuildRuns%5D")]
            public GetFieldsCiBuildRunsQueryParameterType[]? FieldsciBuildRuns { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciBuildRuns%5D")]
            public GetFieldsCiBuildRunsQueryParameterType[] FieldsciBuildRuns { get; set; }
#nullable disable
#endif
            /// <summary>
            /// Query parameters for the associated CiProduct resource(s). Note that specifying this parameter affects any included CiProduct documents, not CiProduct documents located within the `data` key.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciProducts%5D")]
            public GetFieldsCiProductsQueryParameterType[]? FieldsciProducts { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciProducts%5D")]
            public GetFieldsCiProductsQueryParameterType[] FieldsciProducts { get; set; }
#nullable disable
#endif
            /// <summary>
            /// Query parameters for the associated CiWorkflow resource(s). Note that specifying this parameter affects any included CiWorkflow documents, not CiWorkflow documents located within the `data` key.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciWorkflows%5D")]
            public GetFieldsCiWorkflowsQueryParameterType[]? FieldsciWorkflows { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciWorkflows%5D")]
            public GetFieldsCiWorkflowsQueryParameterType[] FieldsciWorkflows { get; set; }
#nullable disable
#endif
            /// <summary>
            /// Query parameters for the associated ScmGitReference resource(s). Note that specifying this parameter affects any included ScmGitReference documents, not ScmGitReference documents located within the `data` key.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BscmGitReferences%5D")]
            public GetFieldsScmGitReferencesQueryParameterType[]? FieldsscmGitReferences { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BscmGitReferences%5D")]
            public GetFieldsScmGitReferencesQueryParameterType[] FieldsscmGitReferences { get; set; }
#nullable disable
#endif
            /// <summary>
            /// Query parameters for the associated ScmPullRequest resource(s). Note that specifying this parameter affects any included ScmPullRequest documents, not ScmPullRequest documents located within the `data` key.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BscmPullRequests%5D")]
            public GetFieldsScmPullRequestsQueryParameterType[]? FieldsscmPullRequests { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BscmPullRequests%5D")]
            public GetFieldsScmPullRequestsQueryParameterType[] FieldsscmPullRequests { get; set; }
#nullable disable
#endif
            /// <summary>
            /// filter by attribute 'builds'
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5Bbuilds%5D")]
            public string[]? Filterbuilds { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5Bbuilds%5D")]
            public string[] Filterbuilds { get; set; }
#nullable disable
#endif
            /// <summary>
            /// comma-separated list of relationships to include
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#nullable disable
#endif
            /// <summary>
            /// maximum resources per page
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
#else
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable disable
#endif
            /// <summary>
            /// maximum number of related builds to return per related ciBuildRun
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
#nullable restore
#else
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
#nullable disable
#endif
            /// <summary>
            /// comma-separated list of sort expressions; resources will be sorted as specified
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
#nullable restore
#else
            [QueryParameter("sort")]
            public GetSortQueryParameterType[] Sort { get; set; }
#nullable disable
#endif
        }
    }
}
