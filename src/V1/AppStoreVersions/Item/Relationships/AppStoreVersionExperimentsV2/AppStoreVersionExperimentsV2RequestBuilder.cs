using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\relationships\appStoreVersionExperimentsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentsV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/appStoreVersionExperimentsV2{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/appStoreVersionExperimentsV2{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the identifier of each App Store version experiment resource in an App Store version.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/read-the-app-store-version-experiment-v2-linkages-of-an-app-store-version
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionExperimentsV2LinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionExperimentsV2LinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder.AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Configuration is applied once, inside ToGetRequestInformation. Send and build-only
            // paths produce the same URL and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five statuses map to ErrorResponse. For example, a 429 is thrown as an
            // ErrorResponse exception whose status code callers can read to back off and retry.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The call awaits with ConfigureAwait(false), so the method does not resume on a
            // captured context. Callers blocking on it from a UI thread do not deadlock on this
            // await.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionExperimentsV2LinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionExperimentsV2LinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the identifier of each App Store version experiment resource in an App Store version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder.AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Limit fills the "{?limit*}" expansion. Leaving it null sends no limit and leaves the
            // page size to the server. For example, Limit = 10 appends "?limit=10".
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure must run before the header is added, so that TryAdd keeps any Accept value
            // supplied by the caller.
            requestInfo.Configure(requestConfiguration);
            // Only JSON is accepted, which matches the parse factory used by GetAsync.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template entirely. Limit and id from this instance are not
            // applied.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentsV2RequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Number of resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
