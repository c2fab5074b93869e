using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionPhasedReleases.Item;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionPhasedReleases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionPhasedReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionPhasedReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appStoreVersionPhasedReleases.item collection
        /// </summary>
        /// <param name="position">Unique resource identifier.</param>
        /// <returns>A <see cref="AppStoreVersionPhasedReleasesItemRequestBuilder"/></returns>
        public AppStoreVersionPhasedReleasesItemRequestBuilder this[string position] {
            get {
                // The parent's path parameters are copied into a new dictionary, so adding the id
                // never changes this builder's own parameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // If the copied parameters already contained "id", Add would throw
                // ArgumentException. The id string is placed into the {id} segment of the item
                // template unchanged.
                urlTplParams.Add("id", position);
                // The item builder shares this builder's adapter but owns its own parameter
                // dictionary.
                return new AppStoreVersionPhasedReleasesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new AppStoreVersionPhasedReleasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionPhasedReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionPhasedReleases", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppStoreVersionPhasedReleasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionPhasedReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionPhasedReleases", rawUrl) {
        }
        /// <summary>
        /// Create an App Store version phased release and associated it with an App Store Version.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppStoreVersionPhasedReleaseResponse?> PostAsync(AppStoreVersionPhasedReleaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before any request work.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Reusing the public builder method keeps sent and hand-built requests identical.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // These listed codes map to ErrorResponse. Unlisted failure codes get the adapter's
            // default handling instead of a typed error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result is possible when the response carries no content.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            return await this.RequestAdapter.SendAsync<AppStoreVersionPhasedReleaseResponse>(requestInfo, Models.AppStoreVersionPhasedReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an App Store version phased release and associated it with an App Store Version.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(AppStoreVersionPhasedReleaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This public entry point checks for null itself, since callers may skip PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration goes first so that a caller-supplied Accept header survives the TryAdd
            // that follows.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // JSON serialization relies on the adapter having a serializer for application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppStoreVersionPhasedReleasesRequestBuilder"/></returns>
        public AppStoreVersionPhasedReleasesRequestBuilder WithUrl(string rawUrl) {
            // The returned builder ignores this builder's path parameters and uses only the raw
            // URL.
            return new AppStoreVersionPhasedReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
