#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersionInternalBetaReleases\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionInternalBetaReleases/{id}{?fields%5BbackgroundAssetVersionInternalBetaReleases%5D,include}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionInternalBetaReleases/{id}{?fields%5BbackgroundAssetVersionInternalBetaReleases%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Gets the internal beta release for a particular version of a background asset.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaReleaseResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built in full before sending, so the same configuration yields the
            // same URL whether sent here or built separately.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses map to ErrorResponse; other failures fall through to the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response may be null when the service returns no body, so callers must check
            // before use.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaReleaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionInternalBetaReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the internal beta release for a particular version of a background asset.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template allows both field selection and include for this single release
            // resource, but no paging.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs before the default header, so its headers win over the
            // one added next.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value already set by the configuration delegate.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder no longer holds the id from this one; the raw URL must already
            // name the release.
            return new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases.Item.BackgroundAssetVersionInternalBetaReleasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets the internal beta release for a particular version of a background asset.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BackgroundAssetVersionInternalBetaReleasesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to return for the requested resource type.</summary>
            [QueryParameter("fields%5BbackgroundAssetVersionInternalBetaReleases%5D")]
            public GetFieldsBackgroundAssetVersionInternalBetaReleasesQueryParameterType[]? FieldsbackgroundAssetVersionInternalBetaReleases { get; set; }
            /// <summary>Comma-separated list of relationships to include. If defined, these relationships are included in the <c>included</c> part of the response.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
#pragma warning restore CS0618
