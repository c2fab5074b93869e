using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.BuildBundles.Item.AppClipDomainCacheStatus {
    /// <summary>
    /// Builds and executes requests for operations under \v1\buildBundles\{id}\appClipDomainCacheStatus
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDomainCacheStatusRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="AppClipDomainCacheStatusRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        public AppClipDomainCacheStatusRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles/{id}/appClipDomainCacheStatus{?fields%5BappClipDomainStatuses%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="AppClipDomainCacheStatusRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppClipDomainCacheStatusRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles/{id}/appClipDomainCacheStatus{?fields%5BappClipDomainStatuses%5D}", rawUrl) {
        }
        /// <summary>
        /// Get the App Clip domain cache status of a build bundle.
        /// </summary>
        /// <returns>A <see cref="System.Threading.Tasks.Task"/> of <see cref="AppClipDomainStatusResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppClipDomainStatusResponse?> GetAsync(Action<RequestConfiguration<AppClipDomainCacheStatusRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Built through ToGetRequestInformation so this call and a manually sent request carry
            // identical query parameters and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes outside this map are not parsed as ErrorResponse and fall to the
            // adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result means the response carried no body; ConfigureAwait(false) avoids
            // resuming on the caller's context.
            return await this.RequestAdapter.SendAsync<AppClipDomainStatusResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatusResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the App Clip domain cache status of a build bundle.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppClipDomainCacheStatusRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template encodes fields[appClipDomainStatuses] as
            // fields%5BappClipDomainStatuses%5D so brackets survive expansion.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is set, so a caller-supplied Accept
            // header wins because TryAdd does not overwrite.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppClipDomainCacheStatusRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppClipDomainCacheStatusRequestBuilder WithUrl(string rawUrl) {
            // Only the raw URL is carried over; any path or query parameters held by this builder
            // are ignored.
            return new AppClipDomainCacheStatusRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for getting the App Clip domain cache status of a build bundle.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipDomainCacheStatusRequestBuilderGetQueryParameters {
            /// <summary>App Clip Domain status resource fields to return.</summary>
            [QueryParameter("fields%5BappClipDomainStatuses%5D")]
            public GetFieldsAppClipDomainStatusesQueryParameterType[]? FieldsappClipDomainStatuses { get; set; }
        }
    }
}
#pragma warning restore CS0618
