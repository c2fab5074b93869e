using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.App {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciProducts\{id}\relationships\app
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships/app", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships/app", rawUrl) {
        }
        /// <summary>
        /// <para>Gets the ID of the related app for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views the related app ID.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.CiProductAppLinkageResponse?> GetAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // This endpoint uses DefaultQueryParameters, and the template has no query section, so
            // no query values are expanded into the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 map to ErrorResponse; other codes are not mapped
            // here. A fresh map is made per call.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response is a single linkage rather than a list; the nullable result covers an
            // empty body, and ConfigureAwait(false) avoids resuming on the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiProductAppLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiProductAppLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// <para>Gets the ID of the related app for an Xcode Cloud product.</para>
        /// <para>Authentication Type: Key</para>
        /// <para>Team Access: &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;App Manager&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Developer&lt;/a&gt;, &lt;a href="https://developer.apple.com/help/account/manage-roles/#app-store-connect-api"&gt;Marketer&lt;/a&gt;&lt;/p&gt;&lt;p&gt;App Access: All Apps&lt;/p&gt;&lt;p&gt;&lt;b&gt;Usage&lt;/b&gt;&lt;br/&gt;Views the related app ID.&lt;br/&gt;&lt;b&gt;Maximum requests per hour:&lt;/b&gt; 3500 per account&lt;/p&gt;</para>
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // The template holds only {id}, so PathParameters must already carry the product id.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs first, so its headers are in place before the default is
            // added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps a caller-set Accept header rather than replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppRequestBuilder"/></returns>
        public AppRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The new builder uses only the raw URL and adapter; the product id from this builder
            // is not carried over.
            return new Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.App.AppRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
