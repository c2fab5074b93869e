using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.AdditionalRepositories;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.AdditionalRepositories
{
    /// <summary>
    /// Builds and executes requests for operations under \ciProducts\{id}\relationships\additionalRepositories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AdditionalRepositoriesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new AdditionalRepositoriesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AdditionalRepositoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships/additionalRepositories{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AdditionalRepositoriesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AdditionalRepositoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciProducts/{id}/relationships/additionalRepositories{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieve a list of Xcode Cloud repositories that the workflow can access.
        /// </summary>
        /// <returns>A CiProductAdditionalRepositoriesLinkagesResponse</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiProductAdditionalRepositoriesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.AdditionalRepositories.AdditionalRepositoriesRequestBuilder.AdditionalRepositoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // The request is built separately from sending, so callers can inspect or alter the
            // same RequestInformation that ToGetRequestInformation would return before anything
            // goes out.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are mapped to ErrorResponse here; a status outside
            // this table is left to the adapter's default handling rather than parsed as this
            // error type.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendAsync deserializes a success body with the linkages factory and throws the
            // mapped ErrorResponse for a listed status. The result type is nullable, so callers
            // must handle a null response.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiProductAdditionalRepositoriesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiProductAdditionalRepositoriesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve a list of Xcode Cloud repositories that the workflow can access.
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.AdditionalRepositories.AdditionalRepositoriesRequestBuilder.AdditionalRepositoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            // UrlTemplate and PathParameters come from the constructor; with the dictionary
            // constructor the "id" entry fills {id}, and a missing entry leaves that segment
            // unexpanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate, which may set Limit, headers or options; a
            // null delegate leaves the request with the template defaults.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header that the configuration delegate already set, so a
            // caller-supplied value wins over this default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.AdditionalRepositories.AdditionalRepositoriesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AdditionalRepositoriesRequestBuilder WithUrl(string rawUrl)
        {
            #pragma warning disable CS0618
            // The new builder shares this builder's adapter but not its path parameters; the raw
            // URL is used as is, so any id or limit must already be inside it.
            return new global::Apple.AppStoreConnect.Client.V1.CiProducts.Item.Relationships.AdditionalRepositories.AdditionalRepositoriesRequestBuilder(rawUrl, RequestAdapter);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve a list of Xcode Cloud repositories that the workflow can access.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class AdditionalRepositoriesRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>The maximum number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
