using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.PrimaryRepositories
{
    /// <summary>
    /// Builds and executes requests for operations under \ciProducts\{id}\primaryRepositories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrimaryRepositoriesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new PrimaryRepositoriesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimaryRepositoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/primaryRepositories{?fields%5BscmGitReferences%5D,fields%5BscmProviders%5D,fields%5BscmRepositories%5D,filter%5Bid%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new PrimaryRepositoriesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimaryRepositoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/primaryRepositories{?fields%5BscmGitReferences%5D,fields%5BscmProviders%5D,fields%5BscmRepositories%5D,filter%5Bid%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieve a list of SCM repositories that are set as primary for the product.
        /// </summary>
        /// <returns>A ScmRepositoriesResponse</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.PrimaryRepositories.PrimaryRepositoriesRequestBuilder.PrimaryRepositoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // Building through ToGetRequestInformation keeps the sent request identical to what a
            // caller would get from that method with the same delegate.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five statuses all deserialize into ErrorResponse and surface as that
            // exception; other failing statuses are not parsed through this table.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A success body is read as ScmRepositoriesResponse. The awaited result is nullable,
            // so an empty body can reach the caller as null instead of an exception.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ScmRepositoriesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve a list of SCM repositories that are set as primary for the product.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.PrimaryRepositories.PrimaryRepositoriesRequestBuilder.PrimaryRepositoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            // The template's query names use escaped brackets, so a field set such as
            // fields[scmRepositories] appears on the wire as fields%5BscmRepositories%5D.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values are set by the delegate on the parameters class; each property's
            // QueryParameter attribute must match its name in the template, or the value is not
            // expanded into the URL.
            requestInfo.Configure(requestConfiguration);
            // Because TryAdd does not overwrite, an Accept header set inside the configuration
            // delegate takes precedence over this JSON default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.PrimaryRepositories.PrimaryRepositoriesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PrimaryRepositoriesRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning disable CS0618
            // Path and query parameters held by this builder are dropped; the raw URL must carry
            // the product id and any fields, filter, include or limit values itself.
            return new global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.PrimaryRepositories.PrimaryRepositoriesRequestBuilder(rawUrl, RequestAdapter);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve a list of SCM repositories that are set as primary for the product.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class PrimaryRepositoriesRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BscmGitReferences%5D")]
            public GetFieldsScmGitReferencesQueryParameterType[]? FieldsscmGitReferences { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BscmProviders%5D")]
            public GetFieldsScmProvidersQueryParameterType[]? FieldsscmProviders { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BscmRepositories%5D")]
            public GetFieldsScmRepositoriesQueryParameterType[]? FieldsscmRepositories { get; set; }
            /// <summary>filter by id(s)</summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The maximum number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
