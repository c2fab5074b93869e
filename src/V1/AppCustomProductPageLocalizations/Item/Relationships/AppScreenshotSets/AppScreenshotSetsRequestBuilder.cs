using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppScreenshotSets {
    /// <summary>
    /// Builds and executes requests for operations under \appCustomProductPageLocalizations\{id}\relationships\appScreenshotSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppScreenshotSetsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}/relationships/appScreenshotSets{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}/relationships/appScreenshotSets{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// A list of screenshot set IDs linked to the custom product page localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder.AppScreenshotSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The only query option is limit, and a null limit leaves the server's default page
            // size in effect.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 become ErrorResponse. Other failures are handled by
            // the adapter's defaults.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable when no body is returned. The returned data lists screenshot
            // set linkages, not the screenshots themselves.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationAppScreenshotSetsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A list of screenshot set IDs linked to the custom product page localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder.AppScreenshotSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The request is built on this builder's PathParameters, so the localization id must
            // have been supplied through the parent builder or be in a raw URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves a caller's own Accept header in place, because Configure has already
            // applied the caller's headers.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppScreenshotSetsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder ignores the current path parameters, so rawUrl must be a complete
            // URL, such as the next-page link from an earlier response.
            return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A list of screenshot set IDs linked to the custom product page localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppScreenshotSetsRequestBuilderGetQueryParameters
        {
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable enable
        }
    }
}
#pragma warning restore CS0618
