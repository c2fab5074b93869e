using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\appStoreVersionPhasedRelease
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionPhasedReleaseRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionPhasedReleaseRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/appStoreVersionPhasedRelease{?fields%5BappStoreVersionPhasedReleases%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionPhasedReleaseRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/appStoreVersionPhasedRelease{?fields%5BappStoreVersionPhasedReleases%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get the phased release data for an App Store version.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionPhasedReleaseWithoutIncludesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> for the request.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionPhasedReleaseWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder.AppStoreVersionPhasedReleaseRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building through ToGetRequestInformation keeps the sent request identical to the one
            // a caller can inspect before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Statuses 400, 401, 403, 404 and 429 all map to ErrorResponse and are thrown by the
            // adapter; a status missing from this map has no typed error body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> { {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},{"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue}, };
            // The WithoutIncludes response type matches the template, which offers only a fields
            // selector and no include, so related records never come back through this call.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionPhasedReleaseWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionPhasedReleaseWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the phased release data for an App Store version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder.AppStoreVersionPhasedReleaseRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template holds one optional query value, fields[appStoreVersionPhasedReleases];
            // if it is left null it is omitted, and the server picks which fields to return.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied first so that a caller-set Accept header survives the
            // TryAdd below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does nothing if Accept already exists, which makes it a default rather than a
            // forced value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces both the template expansion and the path parameters; only the
            // request adapter is shared with this builder.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the phased release data for an App Store version.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionPhasedReleaseRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[appStoreVersionPhasedReleases] property</summary>
            [QueryParameter("fields%5BappStoreVersionPhasedReleases%5D")]
            public GetFieldsAppStoreVersionPhasedReleasesQueryParameterType[]? FieldsappStoreVersionPhasedReleases { get; set; }
        }
    }
}
