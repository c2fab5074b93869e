using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.BuildRuns {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciProducts\{id}\relationships\buildRuns
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildRunsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="BuildRunsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRunsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships/buildRuns{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildRunsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildRunsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships/buildRuns{?limit*}", rawUrl) {
        }
        /// <summary>
        /// <para>Gets the list of build run relationship linkages for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views related Xcode Cloud build run IDs.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.CiProductBuildRunsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.BuildRuns.BuildRunsRequestBuilder.BuildRunsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // Going through ToGetRequestInformation keeps the sent request the same as one callers
            // build themselves; only limit can reach the query.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Statuses 400, 401, 403, 404 and 429 are deserialized into ErrorResponse; other codes
            // are not mapped here. The map is rebuilt per call.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The nullable result covers an empty response body; ConfigureAwait(false) avoids
            // resuming on the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiProductBuildRunsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiProductBuildRunsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// <para>Gets the list of build run relationship linkages for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt;&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views related Xcode Cloud build run IDs.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.BuildRuns.BuildRunsRequestBuilder.BuildRunsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // {id} in the template is expanded from PathParameters, so the product id must be set
            // before this runs.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs before the default Accept header, so headers it sets are
            // kept.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite an Accept header the caller already added.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="BuildRunsRequestBuilder"/></returns>
        public BuildRunsRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // Only the raw URL and adapter are used; path parameters of this builder are dropped.
            return new Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.BuildRuns.BuildRunsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// <para>Gets the list of build run relationship linkages for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt;&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views related Xcode Cloud build run IDs.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildRunsRequestBuilderGetQueryParameters {
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
