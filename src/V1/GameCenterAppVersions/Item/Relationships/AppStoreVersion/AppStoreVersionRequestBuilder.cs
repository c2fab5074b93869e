using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.AppStoreVersion {
    /// <summary>
    /// Builds and executes requests for operation paths below \gameCenterAppVersions\{id}\relationships\appStoreVersion
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.AppStoreVersion.AppStoreVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions/{id}/relationships/appStoreVersion", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.AppStoreVersion.AppStoreVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions/{id}/relationships/appStoreVersion", rawUrl) {
        }
        /// <summary>
        /// Get related App Store version identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionAppStoreVersionLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the same method that callers can use to inspect it, so what
            // is sent always matches what ToGetRequestInformation returns for the same
            // configuration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are mapped to ErrorResponse; any other failing status is
            // left to the request adapter's default error handling rather than parsed into this
            // model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is deserialized through the linkage factory; the result type is
            // nullable, so callers must handle a null result when the body is empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionAppStoreVersionLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionAppStoreVersionLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get related App Store version identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This path has no query expansion in its URL template, so DefaultQueryParameters
            // carries nothing into the URL; only headers and options from the configuration have
            // effect.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header is added, and TryAdd does not
            // overwrite, so a caller-supplied Accept header takes precedence over the JSON
            // default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.AppStoreVersion.AppStoreVersionRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.AppStoreVersion.AppStoreVersionRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The raw URL replaces the template and path parameters entirely; the new builder
            // shares only the request adapter with this one.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.Relationships.AppStoreVersion.AppStoreVersionRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
