using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersionAppStoreReleases\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionAppStoreReleasesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionAppStoreReleasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionAppStoreReleases/{id}{?fields%5BbackgroundAssetVersionAppStoreReleases%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionAppStoreReleasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionAppStoreReleases/{id}{?fields%5BbackgroundAssetVersionAppStoreReleases%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieve information about a background asset version app store release.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreReleaseResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request is cancelled via cancellationToken</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreReleaseResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder.BackgroundAssetVersionAppStoreReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreReleaseResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder.BackgroundAssetVersionAppStoreReleasesItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreReleaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionAppStoreReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieve information about a background asset version app store release.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder.BackgroundAssetVersionAppStoreReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder.BackgroundAssetVersionAppStoreReleasesItemRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.BackgroundAssetVersionAppStoreReleasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BackgroundAssetVersionAppStoreReleasesItemRequestBuilderGetQueryParameters 
        {
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Additional fields for specific resource types.</summary>
            [QueryParameter("fields%5BbackgroundAssetVersionAppStoreReleases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.GetFieldsBackgroundAssetVersionAppStoreReleasesQueryParameterType[]? FieldsbackgroundAssetVersionAppStoreReleases { get; set; }
#nullable restore
#else
            /// <summary>Additional fields for specific resource types.</summary>
            [QueryParameter("fields%5BbackgroundAssetVersionAppStoreReleases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.GetFieldsBackgroundAssetVersionAppStoreReleasesQueryParameterType[] FieldsbackgroundAssetVersionAppStoreReleases { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Includes the full resource or resources of the specified types in the resource's relationships field or fields.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            /// <summary>Includes the full resource or resources of the specified types in the resource's relationships field or fields.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases.Item.GetIncludeQueryParameterType[] Include { get; set; }
#endif
        }
    }
}
