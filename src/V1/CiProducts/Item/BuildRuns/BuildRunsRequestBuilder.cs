using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.BuildRuns
{
    /// <summary>
    /// Builds and executes requests for operations under \ciProducts\{id}\buildRuns
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildRunsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new BuildRunsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRunsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/buildRuns{?fields%5Bbuilds%5D,fields%5BciBuildRuns%5D,fields%5BciProducts%5D,fields%5BciWorkflows%5D,fields%5BscmGitReferences%5D,fields%5BscmPullRequests%5D,filter%5Bbuilds%5D,include,limit*,limit%5Bbuilds%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new BuildRunsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRunsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/buildRuns{?fields%5Bbuilds%5D,fields%5BciBuildRuns%5D,fields%5BciProducts%5D,fields%5BciWorkflows%5D,fields%5BscmGitReferences%5D,fields%5BscmPullRequests%5D,filter%5Bbuilds%5D,include,limit*,limit%5Bbuilds%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieve a list of Xcode Cloud builds that are run from the workflows listed for the product.
        /// </summary>
        /// <returns>A CiBuildRunsResponse</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.BuildRuns.BuildRunsRequestBuilder.BuildRunsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // The request comes from ToGetRequestInformation, so query options set through the
            // delegate, such as sort or limit[builds], reach the URL the same way in both methods.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // ErrorResponse covers only 400, 401, 403, 404 and 429; a change to the error model or
            // the status list has to be made in each builder's table separately.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The body is parsed as CiBuildRunsResponse, including any included related resources
            // requested through the include parameter. The nullable result means callers must
            // check for null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiBuildRunsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve a list of Xcode Cloud builds that are run from the workflows listed for the product.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.BuildRuns.BuildRunsRequestBuilder.BuildRunsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            // This template carries eleven query names, among them limit%5Bbuilds%5D with the
            // explode modifier; adding a parameter needs both a template entry and a matching
            // attributed property.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Array properties such as Sort or Include are expanded from the delegate's values; a
            // null array adds nothing to the query string, so the server's defaults apply.
            requestInfo.Configure(requestConfiguration);
            // A caller-set Accept header is kept because TryAdd skips an existing key; only an
            // absent header gets application/json.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.BuildRuns.BuildRunsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BuildRunsRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning disable CS0618
            // The returned builder ignores this builder's path parameters, so the raw URL must
            // already hold the product id and every query option wanted, such as a next-page link.
            return new global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.BuildRuns.BuildRunsRequestBuilder(rawUrl, RequestAdapter);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve a list of Xcode Cloud builds that are run from the workflows listed for the product.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BuildRunsRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BciBuildRuns%5D")]
            public GetFieldsCiBuildRunsQueryParameterType[]? FieldsciBuildRuns { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BciProducts%5D")]
            public GetFieldsCiProductsQueryParameterType[]? FieldsciProducts { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BciWorkflows%5D")]
            public GetFieldsCiWorkflowsQueryParameterType[]? FieldsciWorkflows { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BscmGitReferences%5D")]
            public GetFieldsScmGitReferencesQueryParameterType[]? FieldsscmGitReferences { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BscmPullRequests%5D")]
            public GetFieldsScmPullRequestsQueryParameterType[]? FieldsscmPullRequests { get; set; }
            /// <summary>filter by id(s)</summary>
            [QueryParameter("filter%5Bbuilds%5D")]
            public string[]? Filterbuilds { get; set; }
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The maximum number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>maximum resources per included builds relationship to return</summary>
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
            /// <summary>command separated sort fields, default is CreatedDate</summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
