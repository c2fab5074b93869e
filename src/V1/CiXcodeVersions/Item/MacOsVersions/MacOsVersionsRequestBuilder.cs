#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciXcodeVersions\{id}\macOsVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MacOsVersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MacOsVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciXcodeVersions/{id}/macOsVersions{?fields%5BciMacOsVersions%5D,fields%5BciXcodeVersions%5D,include,limit*,limit%5BxcodeVersions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MacOsVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciXcodeVersions/{id}/macOsVersions{?fields%5BciMacOsVersions%5D,fields%5BciXcodeVersions%5D,include,limit*,limit%5BxcodeVersions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Use this target to find the supported host macOS versions for a specific Xcode version.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder.MacOsVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        /// <summary>
        /// Use this target to find the supported host macOS versions for a specific Xcode version.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionsResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder.MacOsVersionsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiMacOsVersionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Use this target to find the supported host macOS versions for a specific Xcode version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder.MacOsVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder.MacOsVersionsRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Use this target to find the supported host macOS versions for a specific Xcode version.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MacOsVersionsRequestBuilderGetQueryParameters 
        {
            /// <summary>
        /// The fields[ciMacOsVersions] query parameter
        /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciMacOsVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.GetFieldsCiMacOsVersionsQueryParameterType[]? FieldsciMacOsVersions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciMacOsVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.GetFieldsCiMacOsVersionsQueryParameterType[] FieldsciMacOsVersions { get; set; }
#endif
            /// <summary>
        /// The fields[ciXcodeVersions] query parameter
        /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciXcodeVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.GetFieldsCiXcodeVersionsQueryParameterType[]? FieldsciXcodeVersions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciXcodeVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.GetFieldsCiXcodeVersionsQueryParameterType[] FieldsciXcodeVersions { get; set; }
#endif
            /// <summary>
        /// The include query parameter
        /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>
        /// The limit query parameter
        /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
        /// The limit[xcodeVersions] query parameter
        /// </summary>
            [QueryParameter("limit%5BxcodeVersions%5D")]
            public int? LimitxcodeVersions { get; set; }
        }
    }
}
#pragma warning restore CS0618
