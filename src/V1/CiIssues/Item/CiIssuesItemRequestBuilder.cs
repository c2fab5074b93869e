using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiIssues.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciIssues\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class CiIssuesItemRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.CiIssuesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiIssuesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciIssues/{id}{?fields%5BciIssues%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.CiIssuesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiIssuesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciIssues/{id}{?fields%5BciIssues%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Read operation of resource CiIssues
        /// [Required scope](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests): `ci:read`
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiIssueResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiIssueResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.CiIssuesItemRequestBuilder.CiIssuesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        {
            // Query options from the caller are applied while the request is built, before
            // sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five codes are parsed into ErrorResponse; any other error status uses the
            // adapter default.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is null when the response has no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiIssueResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiIssueResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read operation of resource CiIssues
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.CiIssuesItemRequestBuilder.CiIssuesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
            // PathParameters must hold "id", as set by the indexer on the ciIssues collection
            // builder.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the default Accept header, which TryAdd
            // will not overwrite.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.CiIssuesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.CiIssuesItemRequestBuilder WithUrl(string rawUrl)
        {
            // Path and query parameters of this builder are ignored by the returned builder.
            return new global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.CiIssuesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read operation of resource CiIssues
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class CiIssuesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The encoded bracket name must match the template entry exactly; each element names
            /// one issue field to return, and null omits the parameter.
            /// </summary>
            [QueryParameter("fields%5BciIssues%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CiIssues.Item.GetFieldsCiIssuesQueryParameterType[]? FieldsciIssues { get; set; }
        }
    }
}
