using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.AdditionalRepositories;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.App;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.BuildRuns;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.PrimaryRepositories;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.Workflows;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item {
    /// <summary>
    /// Builds the URL for the CiProducts operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiProductsItemRequestBuilder : BaseRequestBuilder {
        public AdditionalRepositoriesRequestBuilder AdditionalRepositories { get =>
            new AdditionalRepositoriesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// The app property
        /// </summary>
        public AppRequestBuilder App { get =>
            new AppRequestBuilder(PathParameters, RequestAdapter); }
        public BuildRunsRequestBuilder BuildRuns { get =>
            new BuildRunsRequestBuilder(PathParameters, RequestAdapter); }
        public PrimaryRepositoriesRequestBuilder PrimaryRepositories { get =>
            new PrimaryRepositoriesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// The relationships property
        /// </summary>
        public RelationshipsRequestBuilder Relationships { get =>
            new RelationshipsRequestBuilder(PathParameters, RequestAdapter); }
        public WorkflowsRequestBuilder Workflows { get =>
            new WorkflowsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>Instantiates a new CiProductsItemRequestBuilder and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiProductsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}{?fields%5Bapps%5D,fields%5BciProducts%5D,fields%5BscmRepositories%5D,include,limit%5BprimaryRepositories%5D*}", pathParameters) {
        }
        /// <summary>Instantiates a new CiProductsItemRequestBuilder and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiProductsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}{?fields%5Bapps%5D,fields%5BciProducts%5D,fields%5BscmRepositories%5D,include,limit%5BprimaryRepositories%5D*}", rawUrl) {
        }
        /// <summary>Delete an instance of CiProduct.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ApiException">When receiving a 400 status code</exception>
        /// <exception cref="ApiException">When receiving a 401 status code</exception>
        /// <exception cref="ApiException">When receiving a 403 status code</exception>
        /// <exception cref="ApiException">When receiving a 404 status code</exception>
        /// <exception cref="ApiException">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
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
                    "404",
                    Models.ErrorResponse.CreateFromDiscriminatorValue
                },
                {
                    "429",
                    Models.ErrorResponse.CreateFromDiscriminatorValue
                },
            };
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Get the attributes and relationships of a particular CiProduct.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ApiException">When receiving a 400 status code</exception>
        /// <exception cref="ApiException">When receiving a 401 status code</exception>
        /// <exception cref="ApiException">When receiving a 403 status code</exception>
        /// <exception cref="ApiException">When receiving a 404 status code</exception>
        /// <exception cref="ApiException">When receiving a 429 status code</exception>
        public async Task<CiProductResponse?> GetAsync(Action<RequestConfiguration<CiProductsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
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
                    "404",
                    Models.ErrorResponse.CreateFromDiscriminatorValue
                },
                {
                    "429",
                    Models.ErrorResponse.CreateFromDiscriminatorValue
                },
            };
            return await this.RequestAdapter.SendAsync<CiProductResponse>(requestInfo, Models.CiProductResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Delete an instance of CiProduct.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A RequestInformation</returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>Get the attributes and relationships of a particular CiProduct.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A RequestInformation</returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<CiProductsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="CiProductsItemRequestBuilder"/></returns>
        public CiProductsItemRequestBuilder WithUrl(string rawUrl) {
            return new CiProductsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the attributes and relationships of a particular CiProduct.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CiProductsItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// Query parameters for the associated App resource(s). Note that specifying this parameter affects the App documents located within the `included` key, not in the `data` key.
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
            /// Query parameters for the associated CiProduct resource(s). Note that specifying this parameter affects any included CiProduct documents, not CiProduct documents located within the `data` key.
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
