using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionPromotions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionPromotions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionPromotionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new AppStoreVersionPromotionsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionPromotionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionPromotions", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppStoreVersionPromotionsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionPromotionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionPromotions", rawUrl) {
        }
        /// <summary>
        /// Create a new App Store version promotion. Use this to promote an existing App Store version to all customers or a custom audience.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppStoreVersionPromotionResponse?> PostAsync(AppStoreVersionPromotionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body throws here, before any request is built or sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building the request is delegated to the public builder method, so sending and
            // building by hand produce the same request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only these statuses deserialize into ErrorResponse. Others, including 404, which
            // this create call does not list, fall to the adapter's default failure handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response may be null when the service returns no body. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            return await this.RequestAdapter.SendAsync<AppStoreVersionPromotionResponse>(requestInfo, Models.AppStoreVersionPromotionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new App Store version promotion. Use this to promote an existing App Store version to all customers or a custom audience.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(AppStoreVersionPromotionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This guard is repeated because this public method can be called directly, without
            // going through PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first. The later TryAdd keeps any Accept header the
            // caller already set, so the default only fills a gap.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer factory for this
            // content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppStoreVersionPromotionsRequestBuilder"/></returns>
        public AppStoreVersionPromotionsRequestBuilder WithUrl(string rawUrl) {
            // Any path parameters on this builder are ignored by the returned one, which uses the
            // raw URL as given.
            return new AppStoreVersionPromotionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
