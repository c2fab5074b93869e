#nullable enable
using Apple.AppStoreConnect.Client.Models;
using global::System;
using global::System.Collections.Generic;
using global::System.Threading;
using global::System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventVideoClips {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEventLocalizations\{id}\relationships\appEventVideoClips
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventVideoClipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventVideoClips.AppEventVideoClipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventVideoClipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations/{id}/relationships/appEventVideoClips{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventVideoClips.AppEventVideoClipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventVideoClipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventLocalizations/{id}/relationships/appEventVideoClips{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get resource linkages for app event video clips through the URL provided in the &amp;quot;links&amp;quot; element of the associated &amp;quot;relationships&amp;quot; element.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse?> GetAsync(Action<RequestConfiguration<AppEventVideoClipsRequestBuilder.AppEventVideoClipsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Only the limit option can be set for this request; it appears in the URL only when
            // it is not null.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five status codes are turned into ErrorResponse exceptions; others go to the
            // adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Only the linkages response is parsed here, so the video clip records themselves are
            // not part of this result.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventLocalizationAppEventVideoClipsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get resource linkages for app event video clips through the URL provided in the &amp;quot;links&amp;quot; element of the associated &amp;quot;relationships&amp;quot; element.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppEventVideoClipsRequestBuilder.AppEventVideoClipsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The template ends with an optional limit, so when no limit is set the path is sent
            // without a query string.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before Accept is added; TryAdd keeps an Accept header the callback
            // already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventVideoClips.AppEventVideoClipsRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The raw URL replaces the template, so the id and the limit from this builder are
            // ignored by the new one.
            return new global::Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.Relationships.AppEventVideoClips.AppEventVideoClipsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get resource linkages for app event video clips through the URL provided in the &amp;quot;links&amp;quot; element of the associated &amp;quot;relationships&amp;quot; element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppEventVideoClipsRequestBuilderGetQueryParameters 
        {
            /// <summary>The limit property</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
