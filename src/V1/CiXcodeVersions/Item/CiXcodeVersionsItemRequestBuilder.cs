#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions;
using Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciXcodeVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiXcodeVersionsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The macOsVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder MacOsVersions
        {
            get => new global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.MacOsVersions.MacOsVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.CiXcodeVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiXcodeVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciXcodeVersions/{id}{?fields%5BciMacOsVersions%5D,fields%5BciXcodeVersions%5D,include,limit%5BmacOsVersions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.CiXcodeVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiXcodeVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciXcodeVersions/{id}{?fields%5BciMacOsVersions%5D,fields%5BciXcodeVersions%5D,include,limit%5BmacOsVersions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Use this target to find specific Xcode versions available for your use with CI.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiXcodeVersionResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiXcodeVersionResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.CiXcodeVersionsItemRequestBuilder.CiXcodeVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        /// <summary>
        /// Use this target to find specific Xcode versions available for your use with CI.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiXcodeVersionResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiXcodeVersionResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.CiXcodeVersionsItemRequestBuilder.CiXcodeVersionsItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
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
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiXcodeVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiXcodeVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Use this target to find specific Xcode versions available for your use with CI.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.CiXcodeVersionsItemRequestBuilder.CiXcodeVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.CiXcodeVersionsItemRequestBuilder.CiXcodeVersionsItemRequestBuilderGetQueryParameters>> requestConfiguration = default)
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
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.CiXcodeVersionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.CiXcodeVersionsItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.CiXcodeVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Use this target to find specific Xcode versions available for your use with CI.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CiXcodeVersionsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
        /// The fields[ciMacOsVersions] query parameter
        /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciMacOsVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.GetFieldsCiMacOsVersionsQueryParameterType[]? FieldsciMacOsVersions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciMacOsVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.GetFieldsCiMacOsVersionsQueryParameterType[] FieldsciMacOsVersions { get; set; }
#endif
            /// <summary>
        /// The fields[ciXcodeVersions] query parameter
        /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciXcodeVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.GetFieldsCiXcodeVersionsQueryParameterType[]? FieldsciXcodeVersions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciXcodeVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.GetFieldsCiXcodeVersionsQueryParameterType[] FieldsciXcodeVersions { get; set; }
#endif
            /// <summary>
        /// The include query parameter
        /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.CiXcodeVersions.Item.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>
        /// The limit[macOsVersions] query parameter
        /// </summary>
            [QueryParameter("limit%5BmacOsVersions%5D")]
            public int? LimitmacOsVersions { get; set; }
        }
    }
}
#pragma warning restore CS0618
