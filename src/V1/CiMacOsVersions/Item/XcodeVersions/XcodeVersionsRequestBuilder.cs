using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciMacOsVersions\{id}\xcodeVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class XcodeVersionsRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.XcodeVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public XcodeVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciMacOsVersions/{id}/xcodeVersions{?fields%5BciMacOsVersions%5D,fields%5BciXcodeVersions%5D,include,limit*,limit%5BmacOsVersions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.XcodeVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public XcodeVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciMacOsVersions/{id}/xcodeVersions{?fields%5BciMacOsVersions%5D,fields%5BciXcodeVersions%5D,include,limit*,limit%5BmacOsVersions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all `ciXcodeVersions` linkages for a macOS version.
        /// [Required scope](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests): `ci:read`
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiXcodeVersionsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiXcodeVersionsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.XcodeVersionsRequestBuilder.XcodeVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        {
            // The request is built from the same configuration the caller passed, so
            // ToGetRequestInformation can be used alone to inspect what GetAsync would send.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 400, 401, 403, 404 and 429 map to ErrorResponse; any other error status is handled
            // by the adapter's default behaviour.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // the client can be awaited from UI threads without deadlock from blocking callers.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiXcodeVersionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiXcodeVersionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all `ciXcodeVersions` linkages for a macOS version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.XcodeVersionsRequestBuilder.XcodeVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
            // PathParameters must already hold "id", set by the parent builder, for the template
            // to expand into a full path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the header so a caller-supplied Accept value wins
            // over the default added by TryAdd.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.XcodeVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.XcodeVersionsRequestBuilder WithUrl(string rawUrl)
        {
            // Any path or query parameters of this builder are dropped; the raw URL is used as
            // given.
            return new global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.XcodeVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all `ciXcodeVersions` linkages for a macOS version.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class XcodeVersionsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The encoded brackets must match the template name fields%5BciMacOsVersions%5D, or
            /// the value is never put into the URL.
            /// </summary>
            [QueryParameter("fields%5BciMacOsVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.GetFieldsCiMacOsVersionsQueryParameterType[]? FieldsciMacOsVersions { get; set; }
#nullable enable
            /// <summary>
            /// Each element is one field name to return for Xcode versions; null leaves the
            /// parameter out.
            /// </summary>
            [QueryParameter("fields%5BciXcodeVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.GetFieldsCiXcodeVersionsQueryParameterType[]? FieldsciXcodeVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Related resources to embed alongside each Xcode version; null sends no include.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>
            /// Page size for the listed Xcode versions; null leaves paging to the service default.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable enable
            /// <summary>
            /// Caps the macOS versions embedded per Xcode version, separate from the page size in
            /// Limit.
            /// </summary>
            [QueryParameter("limit%5BmacOsVersions%5D")]
            public int? LimitmacOsVersions { get; set; }
#nullable restore
        }
    }
}
