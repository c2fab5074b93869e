namespace Apple.AppStoreConnect.Client.V1.BundleIds.Item.Relationships.App
{
    using global::Apple.AppStoreConnect.Client;
    using global::Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1\bundleIds\{id}\relationships\app
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/bundleIds/{id}/relationships/app", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/bundleIds/{id}/relationships/app", rawUrl)
        {
        }
        /// <summary>
        /// **Resource:** `BundleIdAppLinkageResponse`
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BundleIdAppLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // This endpoint takes no query parameters, so the configuration type is
            // DefaultQueryParameters. Only headers and options have any effect.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status code maps to ErrorResponse, so these failures surface as a thrown
            // exception carrying the service's error body rather than as a null result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A single linkage is expected rather than a page. The result is null only when the
            // response body is empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BundleIdAppLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BundleIdAppLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// **Resource:** `BundleIdAppLinkageResponse`
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The template has no query part, so the request URL is just the base URL and the id
            // substituted into the path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Only headers and request options from the callback matter here, since there are no
            // query parameters to fill.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller already supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppRequestBuilder"/></returns>
        public AppRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given and ignores this builder's path parameters.
            return new global::Apple.AppStoreConnect.Client.V1.BundleIds.Item.Relationships.App.AppRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
