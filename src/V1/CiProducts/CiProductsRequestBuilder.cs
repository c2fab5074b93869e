using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiProducts {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciProducts
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiProductsRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the ASC_iOS_Client_SDK.v1.ciProducts.item collection</summary>
        /// <param name="position">Unique resource identifier</param>
        /// <returns>A Apple.AppStoreConnect.Client.V1.CiProducts.Item.CiProductsItemRequestBuilder</returns>
        public Item.CiProductsItemRequestBuilder this[string position] {
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new Apple.AppStoreConnect.Client.V1.CiProducts.Item.CiProductsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new CiProductsRequestBuilder and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiProductsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts{?fields%5Bapps%5D,fields%5BciProducts%5D,fields%5BscmRepositories%5D,filter%5Bapp%5D,filter%5BproductType%5D,include,limit*,limit%5BprimaryRepositories%5D*}", pathParameters) {
        }
        /// <summary>Instantiates a new CiProductsRequestBuilder and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiProductsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts{?fields%5Bapps%5D,fields%5BciProducts%5D,fields%5BscmRepositories%5D,filter%5Bapp%5D,filter%5BproductType%5D,include,limit*,limit%5BprimaryRepositories%5D*}", rawUrl) {
        }
        /// <summary>Get the CiProducts for the Apple Developer Account associated with the App Store Connect API Key used to generate the JSON Web Token (JWT) for your request.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ApiException">When receiving a 400 status code</exception>
        /// <exception cref="ApiException">When receiving a 401 status code</exception>
        /// <exception cref="ApiException">When receiving a 403 status code</exception>
        /// <exception cref="ApiException">When receiving a 429 status code</exception>
        public async Task<CiProductsResponse?> GetAsync(Action<RequestConfiguration<CiProductsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {
                    "400",
                    Models.ErrorResponse.CreateFromDiscriminatorValue
                },
                {
                    "401",
                    Models.ErrorResponse.CreateFromDiscriminatorValue
                },
                {
                    "403",
                    Models.ErrorResponse.CreateFromDiscriminatorValue
                },
                {
                    "429",
                    Models.ErrorResponse.CreateFromDiscriminatorValue
                },
            };
            return await this.RequestAdapter.SendAsync<CiProductsResponse>(requestInfo, Models.CiProductsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Get the CiProducts for the Apple Developer Account associated with the App Store Connect API Key used to generate the JSON Web Token (JWT) for your request.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A RequestInformation</returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<CiProductsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="CiProductsRequestBuilder"/></returns>
        public CiProductsRequestBuilder WithUrl(string rawUrl) {
            return new CiProductsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the CiProducts for the Apple Developer Account associated with the App Store Connect API Key used to generate the JSON Web Token (JWT) for your request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CiProductsRequestBuilderGetQueryParameters {
            /// <summary>
            /// Query parameters for the associated App resource(s). Note that specifying this parameter affects any included App documents, not App documents located within the `data` key.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#nullable disable
#endif
            /// <summary>
            /// Query parameters for the associated CiProduct resource(s). Note that specifying this parameter affects the CiProduct documents located within the `data` key, not in the `included` key.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciProducts%5D")]
            public GetFieldsCiProductsQueryParameterType[]? FieldsciProducts { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciProducts%5D")]
            public GetFieldsCiProductsQueryParameterType[] FieldsciProducts { get; set; }
#nullable disable
#endif
            /// <summary>
            /// Query parameters for the associated ScmRepository resource(s). Note that specifying this parameter affects any included ScmRepository documents, not ScmRepository documents located within the `data` key.
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BscmRepositories%5D")]
            public GetFieldsScmRepositoriesQueryParameterType[]? FieldsscmRepositories { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BscmRepositories%5D")]
            public GetFieldsScmRepositoriesQueryParameterType[] FieldsscmRepositories { get; set; }
#nullable disable
#endif
            /// <summary>
            /// filter by id(s) (or lack thereof) of related 'app'
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5Bapp%5D")]
            public string[]? Filterapp { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5Bapp%5D")]
            public string[] Filterapp { get; set; }
#nullable disable
#endif
            /// <summary>
            /// filter by attribute 'productType'
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("filter%5BproductType%5D")]
            public GetFilterProductTypeQueryParameterType[]? FilterproductType { get; set; }
#nullable restore
#else
            [QueryParameter("filter%5BproductType%5D")]
            public GetFilterProductTypeQueryParameterType[] FilterproductType { get; set; }
#nullable disable
#endif
            /// <summary>
            /// comma-separated list of relationships to include
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#nullable disable
#endif
            /// <summary>
            /// maximum resources per page
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
#else
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable disable
#endif
            /// <summary>
            /// maximum number of related primaryRepositories returned (when they are included) per CiProduct
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("limit%5BprimaryRepositories%5D")]
            public int? LimitprimaryRepositories { get; set; }
#nullable restore
#else
            [QueryParameter("limit%5BprimaryRepositories%5D")]
            public int? LimitprimaryRepositories { get; set; }
#nullable disable
#endif
        }
    }
}
