using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.Workflows {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciProducts\{id}\workflows
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WorkflowsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="WorkflowsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WorkflowsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/workflows{?fields%5BciMacOsVersions%5D,fields%5BciProducts%5D,fields%5BciWorkflows%5D,fields%5BciXcodeVersions%5D,fields%5BscmRepositories%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="WorkflowsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WorkflowsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/workflows{?fields%5BciMacOsVersions%5D,fields%5BciProducts%5D,fields%5BciWorkflows%5D,fields%5BciXcodeVersions%5D,fields%5BscmRepositories%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// <para>Get the list of Xcode Cloud workflows associated with an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views information about a product's workflows.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Workflows.WorkflowsRequestBuilder.WorkflowsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // The request is built by ToGetRequestInformation, so any header or query change made
            // there applies equally to requests sent here and to requests built for batching or
            // inspection.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are mapped to ErrorResponse; a status code outside this
            // map is not deserialized into ErrorResponse. A new dictionary is built per call, so
            // callers never share or mutate one map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // result is nullable because the adapter may return null when the response has no
            // body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiWorkflowsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// <para>Get the list of Xcode Cloud workflows associated with an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views information about a product's workflows.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Workflows.WorkflowsRequestBuilder.WorkflowsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // UrlTemplate and PathParameters come from the base builder; the id path parameter
            // must already be present, since the template expands {id} from it.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate, which may set query parameters, headers and
            // options; it runs before the Accept header is added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps a caller-supplied Accept header set in the configuration delegate
            // instead of overwriting it with application/json.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="WorkflowsRequestBuilder"/></returns>
        public WorkflowsRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The new builder keeps only the raw URL and the adapter; path parameters of this
            // builder, including id, are not carried over.
            return new Apple.AppStoreConnect.Client.V1.CiProducts.Item.Workflows.WorkflowsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// <para>Get the list of Xcode Cloud workflows associated with an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views information about a product's workflows.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WorkflowsRequestBuilderGetQueryParameters {
#nullable enable
            /// <summary>
            /// The attribute name is the percent-encoded form of fields[ciMacOsVersions], matching
            /// the name in the URL template; changing one without the other stops the value from
            /// being expanded.
            /// </summary>
            [QueryParameter("fields%5BciMacOsVersions%5D")]
            public GetFieldsCiMacOsVersionsQueryParameterType[]? FieldsciMacOsVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Must match the fields%5BciProducts%5D entry in the URL template exactly, or the
            /// value is dropped from the query.
            /// </summary>
            [QueryParameter("fields%5BciProducts%5D")]
            public GetFieldsCiProductsQueryParameterType[]? FieldsciProducts { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Must match the fields%5BciWorkflows%5D entry in the URL template; a null array
            /// leaves the parameter out of the URL.
            /// </summary>
            [QueryParameter("fields%5BciWorkflows%5D")]
            public GetFieldsCiWorkflowsQueryParameterType[]? FieldsciWorkflows { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Must match the fields%5BciXcodeVersions%5D entry in the URL template; a null array
            /// omits it.
            /// </summary>
            [QueryParameter("fields%5BciXcodeVersions%5D")]
            public GetFieldsCiXcodeVersionsQueryParameterType[]? FieldsciXcodeVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Must match the fields%5BscmRepositories%5D entry in the URL template; a null array
            /// omits it.
            /// </summary>
            [QueryParameter("fields%5BscmRepositories%5D")]
            public GetFieldsScmRepositoriesQueryParameterType[]? FieldsscmRepositories { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Maps to include in the URL template; a null array omits it from the query.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
