using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciMacOsVersions\{id}\relationships\xcodeVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class XcodeVersionsRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions.XcodeVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public XcodeVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciMacOsVersions/{id}/relationships/xcodeVersions{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions.XcodeVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public XcodeVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciMacOsVersions/{id}/relationships/xcodeVersions{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all resource ID resource linkages for a macOS version.
        /// [Required scope](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests): `ci:read`
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionXcodeVersionsLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionXcodeVersionsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions.XcodeVersionsRequestBuilder.XcodeVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        {
            // The configuration may set only limit, since that is the single query option in this
            // template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five status codes as the other reads map to ErrorResponse; others use the
            // adapter default.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns only resource linkages (type and id pairs), not the full Xcode version
            // objects; null when the body is empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionXcodeVersionsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionXcodeVersionsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all resource ID resource linkages for a macOS version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions.XcodeVersionsRequestBuilder.XcodeVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
            // The template accepts only limit as a query option; PathParameters must carry "id".
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied first, so TryAdd keeps any Accept header the
            // caller already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions.XcodeVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions.XcodeVersionsRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder ignores this builder's path parameters and uses the raw URL
            // unchanged.
            return new global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.XcodeVersions.XcodeVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all resource ID resource linkages for a macOS version.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class XcodeVersionsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Page size for the linkage list; null omits it and the service default applies.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
