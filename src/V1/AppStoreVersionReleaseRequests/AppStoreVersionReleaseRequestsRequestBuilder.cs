using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionReleaseRequests {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionReleaseRequests
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionReleaseRequestsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new AppStoreVersionReleaseRequestsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionReleaseRequestsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionReleaseRequests", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppStoreVersionReleaseRequestsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionReleaseRequestsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionReleaseRequests", rawUrl) {
        }
        /// <summary>
        /// Create a new App Store release request.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppStoreVersionReleaseRequestResponse?> PostAsync(AppStoreVersionReleaseRequestCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check sits before the request is built, so a null body fails with
            // ArgumentNullException and no request is ever sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building the request goes through the same public method callers can use on their
            // own, so a request sent here and one built by hand share headers and body.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only these status codes get read as ErrorResponse. Any other failing status is left
            // to the request adapter's default error handling, so adding a code here changes which
            // exception type callers see.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The result is nullable because the adapter may return null when the
            // response has no body.
            return await this.RequestAdapter.SendAsync<AppStoreVersionReleaseRequestResponse>(requestInfo, Models.AppStoreVersionReleaseRequestResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new App Store release request.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(AppStoreVersionReleaseRequestCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This check repeats the one in PostAsync because this method is public and can be
            // called on its own.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. Because TryAdd does not overwrite,
            // an Accept header set by the caller's configuration is the one that remains.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The adapter's serializer for application/json writes the body, so the adapter must
            // have a JSON serializer registered for that content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppStoreVersionReleaseRequestsRequestBuilder"/></returns>
        public AppStoreVersionReleaseRequestsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the raw URL and the adapter. Path parameters held by this
            // builder are dropped.
            return new AppStoreVersionReleaseRequestsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
