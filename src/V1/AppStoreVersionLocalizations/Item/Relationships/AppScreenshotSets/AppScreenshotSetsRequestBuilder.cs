#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppScreenshotSets
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionLocalizations\{id}\relationships\appScreenshotSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppScreenshotSetsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations/{id}/relationships/appScreenshotSets{?limit*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations/{id}/relationships/appScreenshotSets{?limit*}", rawUrl)
        {
        }

        /// <summary>
        /// Get the screenshot set relationships of an app store version localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalizationAppScreenshotSetsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppStoreVersionLocalizationAppScreenshotSetsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder.AppScreenshotSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only limit is accepted by the template; the result lists links, not the screenshot
            // sets themselves.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Any status code outside this list is not parsed as ErrorResponse and falls to the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A successful call may still produce null, so callers must check the result.
            return await RequestAdapter.SendAsync<AppStoreVersionLocalizationAppScreenshotSetsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalizationAppScreenshotSetsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the screenshot set relationships of an app store version localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#nullable disable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder.AppScreenshotSetsRequestBuilderGetQueryParameters>> requestConfiguration = default)
#nullable restore
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Running Configure first lets headers or query values from the caller go in before
            // the JSON Accept default, which TryAdd adds only when absent.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppScreenshotSetsRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters such as id are dropped, so the raw URL must already hold the full
            // path.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the screenshot set relationships of an app store version localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppScreenshotSetsRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum number of resources to return.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
