using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionPhasedReleases.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionPhasedReleases\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionPhasedReleasesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new AppStoreVersionPhasedReleasesItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionPhasedReleasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionPhasedReleases/{id}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppStoreVersionPhasedReleasesItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionPhasedReleasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionPhasedReleases/{id}", rawUrl) {
        }
        /// <summary>
        /// Delete an App Store version phased release.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Delete takes no body, so there is no null check. The id has to already be in the
            // path parameters or the raw URL.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Delete maps 404 but not 409 or 422, unlike the update. Only these codes become
            // ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body. Success produces no value, and mapped
            // failures surface as ErrorResponse.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an App Store version phased release.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppStoreVersionPhasedReleaseResponse?> PatchAsync(AppStoreVersionPhasedReleaseUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body throws before the request is built.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Update is the only operation here that maps 404, 409 and 422 together, so a missing
            // resource and a conflicting state both surface as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null when the response has no body. ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            return await this.RequestAdapter.SendAsync<AppStoreVersionPhasedReleaseResponse>(requestInfo, Models.AppStoreVersionPhasedReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an App Store version phased release.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept is still sent for the delete so that error bodies can come back as JSON.
            // Configure ran first, so a caller value wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify an App Store version phased release.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(AppStoreVersionPhasedReleaseUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The null check is repeated for direct callers of this public method.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configure is applied before the default header, so TryAdd never replaces a caller's
            // Accept value.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The update body is serialized as JSON through the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppStoreVersionPhasedReleasesItemRequestBuilder"/></returns>
        public AppStoreVersionPhasedReleasesItemRequestBuilder WithUrl(string rawUrl) {
            // Path parameters, including any id already set, are discarded, and only the raw URL
            // is used.
            return new AppStoreVersionPhasedReleasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
