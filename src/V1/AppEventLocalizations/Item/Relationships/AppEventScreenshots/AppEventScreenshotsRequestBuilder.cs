#nullable enable
using Apple.AppStoreConnect.Client.Models;
using global::System;
using global::System.Collections.Generic;
using global::System.Threading;
using global::System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventScreenshots {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEventLocalizations\{id}\relationships\appEventScreenshots
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventScreenshotsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventScreenshots.AppEventScreenshotsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventScreenshotsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations/{id}/relationships/appEventScreenshots{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventScreenshots.AppEventScreenshotsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventScreenshotsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations/{id}/relationships/appEventScreenshots{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get resource linkages for app event screenshots through the URL provided in the &amp;quot;links&amp;quot; element of the associated &amp;quot;relationships&amp;quot; element.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse?> GetAsync(Action<RequestConfiguration<AppEventScreenshotsRequestBuilder.AppEventScreenshotsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Only a limit can be passed here; when it is left null, no query string is added.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same five mapped codes as for video clip linkages; this read does not map 409 or
            // 422.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result holds only the screenshot linkages; the nullable result covers a response
            // with no parsable body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventScreenshotsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get resource linkages for app event screenshots through the URL provided in the &amp;quot;links&amp;quot; element of the associated &amp;quot;relationships&amp;quot; element.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppEventScreenshotsRequestBuilder.AppEventScreenshotsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The id in the path comes from the parameters passed down from the item builder.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Any Accept header set by the callback stays, since the header added below is only
            // tried and does not overwrite.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventScreenshots.AppEventScreenshotsRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The shared adapter is kept, but nothing from this builder's path parameters goes to
            // the new builder.
            return new global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventScreenshots.AppEventScreenshotsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get resource linkages for app event screenshots through the URL provided in the &amp;quot;links&amp;quot; element of the associated &amp;quot;relationships&amp;quot; element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppEventScreenshotsRequestBuilderGetQueryParameters 
        {
            /// <summary>The limit property</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
