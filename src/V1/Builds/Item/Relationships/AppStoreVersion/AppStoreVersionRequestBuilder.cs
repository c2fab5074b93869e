namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.AppStoreVersion
{
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds the request URL for an API operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="AppStoreVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/appStoreVersion", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="AppStoreVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/appStoreVersion", rawUrl)
        {
        }
        /// <summary>
        /// The resource linkage(s) associated with a specific build&apos;s relationship to an app store version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task representing the asynchronous operation.</returns>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildAppStoreVersionLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS1591
            // Only headers and options from the configuration action apply, since there are no
            // query parameters to fill.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These are the same codes as the other relationship reads; 409 and 422 cannot arise
            // on a read and are not listed.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A successful call may still return null when there is no body, so callers must check
            // the result before using it.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildAppStoreVersionLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildAppStoreVersionLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The resource linkage(s) associated with a specific build&apos;s relationship to an app store version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS1591
            // This relationship is read-only through this builder; no request with a body is ever
            // built here.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppStoreVersionRequestBuilder"/></returns>
        #nullable enable
        public AppStoreVersionRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder keeps this adapter but drops the stored path parameters in
            // favor of rawUrl.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.AppStoreVersion.AppStoreVersionRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
