using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.PrimaryRepositories {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciProducts\{id}\relationships\primaryRepositories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrimaryRepositoriesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="PrimaryRepositoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimaryRepositoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships/primaryRepositories{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="PrimaryRepositoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimaryRepositoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships/primaryRepositories{?limit*}", rawUrl) {
        }
        /// <summary>
        /// <para>Gets the list of primary source control repository relationship linkages for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views related source control repository IDs.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.CiProductPrimaryRepositoriesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.PrimaryRepositories.PrimaryRepositoriesRequestBuilder.PrimaryRepositoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // Building through ToGetRequestInformation keeps sent requests and caller-built
            // requests identical; limit is the only query value the template expands.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only statuses 400, 401, 403, 404 and 429 become ErrorResponse; other codes are not
            // mapped here. A new map is made per call.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context; the
            // nullable result covers an empty body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiProductPrimaryRepositoriesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiProductPrimaryRepositoriesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// <para>Gets the list of primary source control repository relationship linkages for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views related source control repository IDs.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.PrimaryRepositories.PrimaryRepositoriesRequestBuilder.PrimaryRepositoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // The id path parameter must already be in PathParameters, since the template expands
            // {id} from it.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied first, so its headers take precedence over the
            // default added next.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves a caller-supplied Accept header in place; application/json is only a
            // default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="PrimaryRepositoriesRequestBuilder"/></returns>
        public PrimaryRepositoriesRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The returned builder is built from the raw URL alone; this builder's path
            // parameters, including id, are not reused.
            return new Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.PrimaryRepositories.PrimaryRepositoriesRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// <para>Gets the list of primary source control repository relationship linkages for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views related source control repository IDs.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PrimaryRepositoriesRequestBuilderGetQueryParameters {
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
