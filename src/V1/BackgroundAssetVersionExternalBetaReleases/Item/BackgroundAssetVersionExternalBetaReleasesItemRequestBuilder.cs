#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\backgroundAssetVersionExternalBetaReleases\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionExternalBetaReleases/{id}{?fields%5BbackgroundAssetVersionExternalBetaReleases%5D,include}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/backgroundAssetVersionExternalBetaReleases/{id}{?fields%5BbackgroundAssetVersionExternalBetaReleases%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Gets the external beta release for a particular version of a background asset.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaReleaseResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building first through ToGetRequestInformation keeps this call and externally built
            // requests identical.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are mapped to ErrorResponse here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null result is possible when the body is empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaReleaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BackgroundAssetVersionExternalBetaReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the external beta release for a particular version of a background asset.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Field selection and include are accepted here, but the template has no paging
            // parameter for this single resource.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The configuration delegate is applied before the default Accept header is
            // considered.
            requestInfo.Configure(requestConfiguration);
            // An Accept header already set by the caller is kept because TryAdd does not
            // overwrite.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters, including the id, are not carried over; only the request adapter
            // is.
            return new global::Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases.Item.BackgroundAssetVersionExternalBetaReleasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets the external beta release for a particular version of a background asset.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BackgroundAssetVersionExternalBetaReleasesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to return for the requested resource type.</summary>
            [QueryParameter("fields%5BbackgroundAssetVersionExternalBetaReleases%5D")]
            public GetFieldsBackgroundAssetVersionExternalBetaReleasesQueryParameterType[]? FieldsbackgroundAssetVersionExternalBetaReleases { get; set; }
            /// <summary>Comma-separated list of relationships to include. If defined, these relationships are included in the <c>included</c> part of the response.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
#pragma warning restore CS0618
