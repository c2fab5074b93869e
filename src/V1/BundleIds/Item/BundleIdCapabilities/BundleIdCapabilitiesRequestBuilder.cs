namespace Apple.AppStoreConnect.Client.V1.BundleIds.Item.BundleIdCapabilities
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
    /// Builds and executes requests for operations under \v1\bundleIds\{id}\bundleIdCapabilities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BundleIdCapabilitiesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="BundleIdCapabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BundleIdCapabilitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/bundleIds/{id}/bundleIdCapabilities{?fields%5BbundleIdCapabilities%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="BundleIdCapabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BundleIdCapabilitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/bundleIds/{id}/bundleIdCapabilities{?fields%5BbundleIdCapabilities%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the capabilities for one bundle ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BundleIdCapabilitiesWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<BundleIdCapabilitiesRequestBuilder.BundleIdCapabilitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building first lets configuration errors surface before any HTTP traffic.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 429 is mapped like the other codes, so rate-limited calls throw ErrorResponse and
            // the caller has to retry.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Full capability records are returned, not just links. The response type carries no
            // included resources, and a null result means an empty body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BundleIdCapabilitiesWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BundleIdCapabilitiesWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the capabilities for one bundle ID.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BundleIdCapabilitiesRequestBuilder.BundleIdCapabilitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The bracketed parameter name is kept percent-encoded in the template, so it is
            // matched to the QueryParameter attribute name exactly as written.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // An empty FieldsbundleIdCapabilities array and a null one may expand differently, so
            // leave it null to request all fields.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps a caller-supplied Accept header.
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
            // The raw URL must already carry any fields or limit query values wanted, since this
            // builder's settings are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.BundleIds.Item.BundleIdCapabilities.BundleIdCapabilitiesRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BundleIdCapabilitiesRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields to return for `bundleIdCapabilities`.</summary>
            [QueryParameter("fields%5BbundleIdCapabilities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BundleIds.Item.BundleIdCapabilities.GetFieldsBundleIdCapabilitiesQueryParameterType[]? FieldsbundleIdCapabilities { get; set; }
#nullable enable
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
        #pragma warning restore CS1591
    }
}
