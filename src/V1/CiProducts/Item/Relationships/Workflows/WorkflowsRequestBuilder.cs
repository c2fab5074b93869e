using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.Workflows {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciProducts\{id}\relationships\workflows
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WorkflowsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="WorkflowsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WorkflowsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships/workflows{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="WorkflowsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WorkflowsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships/workflows{?limit*}", rawUrl) {
        }
        /// <summary>
        /// <para>Get the list of workflow relationship linkages for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views related Xcode Cloud workflow IDs.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.CiProductWorkflowsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.Workflows.WorkflowsRequestBuilder.WorkflowsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // Building through ToGetRequestInformation keeps the sent request identical to the one
            // callers can build themselves; only limit can be added to the query here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Statuses 400, 401, 403, 404 and 429 map to ErrorResponse; other codes are not mapped
            // here. The dictionary is rebuilt per call.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter may return null for an empty body;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiProductWorkflowsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiProductWorkflowsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// <para>Get the list of workflow relationship linkages for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views related Xcode Cloud workflow IDs.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.Workflows.WorkflowsRequestBuilder.WorkflowsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // The template has only the limit query parameter, so other query values set on the
            // configuration are not expanded into the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs before the Accept header is added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header the caller already set rather than replacing it.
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
            // Only the raw URL and adapter are passed on; path parameters such as id are not
            // carried over.
            return new Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.Workflows.WorkflowsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// <para>Get the list of workflow relationship linkages for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views related Xcode Cloud workflow IDs.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WorkflowsRequestBuilderGetQueryParameters {
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
