#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.CiProduct {
    /// <summary>
    /// Builds and executes requests for operations under /apps/{id}/ciProduct
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class CiProductRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The get operation returns information about the CI product belonging to an app.
        /// </summary>
        /// <returns>A <see cref="CiProductResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<CiProductResponse?> GetAsync(Action<RequestConfiguration<CiProductRequestBuilder.CiProductRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // ciProduct is a single related resource. Its only paging option is
            // limit[primaryRepositories], which bounds the to-many relationship included with it,
            // not the number of top-level results.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five client-error statuses are mapped as on the other app endpoints. A 404
            // here raises an ErrorResponse rather than producing a null result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendAsync deserializes a 2xx body with CiProductResponse's factory, and mapped error
            // bodies with ErrorResponse's factory. The cancellation token is passed through to the
            // adapter so the HTTP call itself can be aborted.
            return await this.RequestAdapter.SendAsync<CiProductResponse>(requestInfo, CiProductResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The get operation returns information about the CI product belonging to an app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<CiProductRequestBuilder.CiProductRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template has no plain limit key, only limit[primaryRepositories], so paging the
            // CI product itself is not expressible through these parameters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure must precede the header default so that a caller-provided Accept header is
            // kept.
            requestInfo.Configure(requestConfiguration);
            // The header is added only when absent, so JSON stays the default without overriding a
            // caller's value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="CiProductRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CiProductRequestBuilder WithUrl(string rawUrl) {
            // The raw URL fully replaces the template expansion, including the id. Query options
            // set later through configuration are not merged into it.
            return new CiProductRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="CiProductRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiProductRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/ciProduct{?fields%5Bapps%5D,fields%5BbundleIds%5D,fields%5BciProducts%5D,fields%5BscmRepositories%5D,include,limit%5BprimaryRepositories%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="CiProductRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiProductRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/ciProduct{?fields%5Bapps%5D,fields%5BbundleIds%5D,fields%5BciProducts%5D,fields%5BscmRepositories%5D,include,limit%5BprimaryRepositories%5D*}", rawUrl) {
        }
        /// <summary>
        /// The get operation returns information about the CI product belonging to an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CiProductRequestBuilderGetQueryParameters {
            /// <summary>Allowed field names for 'apps'</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>Allowed field names for 'bundleIds'</summary>
            [QueryParameter("fields%5BbundleIds%5D")]
            public GetFieldsBundleIdsQueryParameterType[]? FieldsbundleIds { get; set; }
            /// <summary>Allowed field names for 'ciProducts'</summary>
            [QueryParameter("fields%5BciProducts%5D")]
            public GetFieldsCiProductsQueryParameterType[]? FieldsciProducts { get; set; }
            /// <summary>Allowed field names for 'scmRepositories'</summary>
            [QueryParameter("fields%5BscmRepositories%5D")]
            public GetFieldsScmRepositoriesQueryParameterType[]? FieldsscmRepositories { get; set; }
            /// <summary>Comma-separated list of relationships to include</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>To-many relationship filtering and limiting</summary>
            [QueryParameter("limit%5BprimaryRepositories%5D")]
            public int? LimitprimaryRepositories { get; set; }
        }
    }
}
#pragma warning restore CS0618
