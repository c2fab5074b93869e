using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciMacOsVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiMacOsVersionsItemRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // The child shares this builder's path parameters, so the {id} already set here fills
            // the relationships path; a new builder is made on every read.
            get => new global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The xcodeVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.XcodeVersionsRequestBuilder XcodeVersions
        {
            // The child reuses this builder's path parameters, so the same {id} addresses the
            // Xcode versions under this macOS version.
            get => new global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions.XcodeVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.CiMacOsVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiMacOsVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciMacOsVersions/{id}{?fields%5BciMacOsVersions%5D,fields%5BciXcodeVersions%5D,include,limit%5BxcodeVersions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.CiMacOsVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiMacOsVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciMacOsVersions/{id}{?fields%5BciMacOsVersions%5D,fields%5BciXcodeVersions%5D,include,limit%5BxcodeVersions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Read operation of resource CiMacOsVersions
        /// [Required scope](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests): `ci:read`
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.CiMacOsVersionsItemRequestBuilder.CiMacOsVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request first means any query options, headers or middleware set by the
            // caller are in place before the error mapping and send.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are parsed into ErrorResponse; other failure codes fall back
            // to the request adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because a response with no body yields null rather than an
            // object.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read operation of resource CiMacOsVersions
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.CiMacOsVersionsItemRequestBuilder.CiMacOsVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL template is expanded from PathParameters, which must contain "id" unless the
            // builder was made from a raw URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration runs before the Accept header is added, and TryAdd leaves
            // any Accept value the caller set unchanged.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.CiMacOsVersionsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.CiMacOsVersionsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the request adapter; path parameters and query options of
            // this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.CiMacOsVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read operation of resource CiMacOsVersions
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CiMacOsVersionsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The bracket characters are percent-encoded in the parameter name so it matches the
            /// template entry fields%5BciMacOsVersions%5D exactly; a mismatch would leave the value
            /// out of the URL.
            /// </summary>
            [QueryParameter("fields%5BciMacOsVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.GetFieldsCiMacOsVersionsQueryParameterType[]? FieldsciMacOsVersions { get; set; }
#nullable enable
            /// <summary>
            /// Each array element becomes one of the fields listed for Xcode versions; a null array
            /// leaves the parameter off the request.
            /// </summary>
            [QueryParameter("fields%5BciXcodeVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.GetFieldsCiXcodeVersionsQueryParameterType[]? FieldsciXcodeVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Names the related resources to embed in the response; null sends no include
            /// parameter.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Caps how many related Xcode versions come back with the macOS version; null omits
            /// the cap and leaves the count to the service.
            /// </summary>
            [QueryParameter("limit%5BxcodeVersions%5D")]
            public int? LimitxcodeVersions { get; set; }
#nullable restore
        }
    }
}
