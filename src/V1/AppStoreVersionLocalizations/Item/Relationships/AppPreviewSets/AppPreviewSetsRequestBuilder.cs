#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppPreviewSets
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionLocalizations\{id}\relationships\appPreviewSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewSetsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations/{id}/relationships/appPreviewSets{?limit*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations/{id}/relationships/appPreviewSets{?limit*}", rawUrl)
        {
        }

        /// <summary>
        /// Get the app preview set relationships of an app store version localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalizationAppPreviewSetsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppStoreVersionLocalizationAppPreviewSetsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder.AppPreviewSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Like the other link builders, only limit can be sent; a null configuration sends no
            // query string.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 400 appears here for GET, for example when a limit value is rejected.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response holds link entries for preview sets; a null result must be handled by
            // the caller.
            return await RequestAdapter.SendAsync<AppStoreVersionLocalizationAppPreviewSetsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionLocalizationAppPreviewSetsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the app preview set relationships of an app store version localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#nullable disable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder.AppPreviewSetsRequestBuilderGetQueryParameters>> requestConfiguration = default)
#nullable restore
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller-set headers are applied first, so TryAdd on the next line keeps them.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppPreviewSetsRequestBuilder WithUrl(string rawUrl)
        {
            // Query values and path parameters of this builder are not copied into the new one.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the app preview set relationships of an app store version localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPreviewSetsRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum number of resources to return.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
