using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipAdvancedExperiences {
    /// <summary>
    /// Builds and executes requests for operations under /v1/appClips/{id}/relationships/appClipAdvancedExperiences
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppClipAdvancedExperiencesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new AppClipAdvancedExperiencesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperiencesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}/relationships/appClipAdvancedExperiences{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AppClipAdvancedExperiencesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperiencesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClips/{id}/relationships/appClipAdvancedExperiences{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more advanced experiences for an App Clip. If you need more than 200 results and the links.next response paging response link is not sufficient to get the additional results, please use the App Clip App Clip Advanced Experience resource endpoint instead.
        /// </summary>
        /// <returns>A <see cref="AppClipAppClipAdvancedExperiencesLinkagesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppClipAppClipAdvancedExperiencesLinkagesResponse?> GetAsync(Action<RequestConfiguration<AppClipAdvancedExperiencesRequestBuilder.AppClipAdvancedExperiencesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query string is filled from the configured query parameters when the request
            // information is built, so any limit set in the configuration is expanded into the URL
            // template here and not later.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are decoded into ErrorResponse; any other failing status
            // falls back to the adapter's own error handling, with no typed body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock. A null result is
            // allowed by the return type.
            return await this.RequestAdapter.SendAsync<AppClipAppClipAdvancedExperiencesLinkagesResponse>(requestInfo, AppClipAppClipAdvancedExperiencesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more advanced experiences for an App Clip. If you need more than 200 results and the links.next response paging response link is not sufficient to get the additional results, please use the App Clip App Clip Advanced Experience resource endpoint instead.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppClipAdvancedExperiencesRequestBuilder.AppClipAdvancedExperiencesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL template and path parameters come from the builder, so the id placed there
            // when the builder was created decides which app clip is addressed.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, and TryAdd does not overwrite,
            // so an Accept header set by the caller is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppClipAdvancedExperiencesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppClipAdvancedExperiencesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter; no path parameters or query
            // values of this builder are carried over.
            return new Apple.AppStoreConnect.Client.V1.AppClips.Item.Relationships.AppClipAdvancedExperiences.AppClipAdvancedExperiencesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more advanced experiences for an App Clip. If you need more than 200 results and the links.next response paging response link is not sufficient to get the additional results, please use the App Clip App Clip Advanced Experience resource endpoint instead.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppClipAdvancedExperiencesRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
