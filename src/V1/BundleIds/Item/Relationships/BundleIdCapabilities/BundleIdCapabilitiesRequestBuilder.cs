namespace Apple.AppStoreConnect.Client.V1.BundleIds.Item.Relationships.BundleIdCapabilities
{
    using global::Apple.AppStoreConnect.Client;
    using global::Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1\bundleIds\{id}\relationships\bundleIdCapabilities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BundleIdCapabilitiesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="BundleIdCapabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BundleIdCapabilitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/bundleIds/{id}/relationships/bundleIdCapabilities{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="BundleIdCapabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BundleIdCapabilitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/bundleIds/{id}/relationships/bundleIdCapabilities{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// **Resource:** `BundleIdBundleIdCapabilitiesLinkagesResponse`
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BundleIdBundleIdCapabilitiesLinkagesResponse?> GetAsync(Action<RequestConfiguration<BundleIdCapabilitiesRequestBuilder.BundleIdCapabilitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built before the error map, so a failing configuration callback
            // throws before anything is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Responses with 400, 401, 403, 404 or 429 are parsed into ErrorResponse and thrown.
            // Other failure codes fall through to the adapter's generic error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result means the body was empty. Only link entries come back here, not full
            // capability records; the sibling builder outside Relationships returns those.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BundleIdBundleIdCapabilitiesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BundleIdBundleIdCapabilitiesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// **Resource:** `BundleIdBundleIdCapabilitiesLinkagesResponse`
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BundleIdCapabilitiesRequestBuilder.BundleIdCapabilitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template accepts only the limit query parameter. Whatever is set on the query
            // parameters object is expanded into {?limit*}, and an unset (null) limit leaves it
            // off the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The callback is applied to this one request only and does not change the builder, so
            // the builder can be reused for later calls.
            requestInfo.Configure(requestConfiguration);
            // An Accept header set by the callback is kept, because TryAdd does not overwrite.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="BundleIdCapabilitiesRequestBuilder"/></returns>
        public BundleIdCapabilitiesRequestBuilder WithUrl(string rawUrl)
        {
            // Useful for following a paging link returned by the service. The raw URL replaces the
            // template, so no limit or id is applied on top of it.
            return new global::Apple.AppStoreConnect.Client.V1.BundleIds.Item.Relationships.BundleIdCapabilities.BundleIdCapabilitiesRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BundleIdCapabilitiesRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
        #pragma warning restore CS1591
    }
}
