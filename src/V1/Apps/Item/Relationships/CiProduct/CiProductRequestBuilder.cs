using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CiProduct {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\ciProduct
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class CiProductRequestBuilder : BaseRequestBuilder {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CiProduct.CiProductRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiProductRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/ciProduct", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CiProduct.CiProductRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CiProductRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/ciProduct", rawUrl) {
        }
        /// <summary>
        /// The CI products or Xcode Cloud workflows of an app in App Store Connect based on the specified filtering options.
        /// </summary>
        /// <returns>A <see cref="AppCiProductLinkageResponse"/></returns>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#pragma warning disable CS1591
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // The request is built by the same method a caller would use to inspect it, so both
            // paths give the same GET.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This endpoint takes no query parameters, so DefaultQueryParameters is used. Only
            // 400, 401, 403, 404 and 429 are mapped to ErrorResponse; other failures fall to the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The single linkage is read through AppCiProductLinkageResponse's factory. A null
            // result is possible, as the nullable return type shows.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCiProductLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The CI products or Xcode Cloud workflows of an app in App Store Connect based on the specified filtering options.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The template has no query part, so any query values set through the configuration do
            // not change the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so the default Accept header below is only a
            // fallback.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept header in place rather than replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CiProduct.CiProductRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CiProduct.CiProductRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template outright; the path parameters of this builder,
            // including the app id, are not reused.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.CiProduct.CiProductRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
