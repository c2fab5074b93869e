using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.BuildBundles.Item.AppClipDomainDebugStatus {
    /// <summary>
    /// Builds and executes requests for operations under \v1\buildBundles\{id}\appClipDomainDebugStatus
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipDomainDebugStatusRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="AppClipDomainDebugStatusRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        public AppClipDomainDebugStatusRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles/{id}/appClipDomainDebugStatus{?fields%5BappClipDomainStatuses%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="AppClipDomainDebugStatusRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppClipDomainDebugStatusRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles/{id}/appClipDomainDebugStatus{?fields%5BappClipDomainStatuses%5D}", rawUrl) {
        }
        /// <summary>
        /// Get the App Clip domain debug status of a build bundle.
        /// </summary>
        /// <returns>A <see cref="System.Threading.Tasks.Task"/> of <see cref="AppClipDomainStatusResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppClipDomainStatusResponse?> GetAsync(Action<RequestConfiguration<AppClipDomainDebugStatusRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first so the same query parameters and headers apply whether a
            // caller sends it here or builds it alone with ToGetRequestInformation.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are turned into a typed ErrorResponse; any other failure
            // code is handled by the request adapter's default error path.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result can be null when the response has no body; ConfigureAwait(false) keeps
            // the continuation off the caller's synchronization context.
            return await this.RequestAdapter.SendAsync<AppClipDomainStatusResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipDomainStatusResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the App Clip domain debug status of a build bundle.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppClipDomainDebugStatusRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template's fields%5B...%5D names are the percent-encoded form of
            // fields[...], so the query key stays valid inside the template expansion.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header, and TryAdd leaves any
            // Accept header the caller set in place.
            requestInfo.Configure(requestConfiguration);
            // JSON is the only accepted media type, matching the JSON parse factory used for the
            // response.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppClipDomainDebugStatusRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppClipDomainDebugStatusRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the raw URL, so path and query parameters from this
            // builder are dropped.
            return new AppClipDomainDebugStatusRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for getting the App Clip domain debug status of a build bundle.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppClipDomainDebugStatusRequestBuilderGetQueryParameters {
            /// <summary>App Clip Domain status resource fields to return.</summary>
            [QueryParameter("fields%5BappClipDomainStatuses%5D")]
            public GetFieldsAppClipDomainStatusesQueryParameterType[]? FieldsappClipDomainStatuses { get; set; }
        }
    }
}
#pragma warning restore CS0618
