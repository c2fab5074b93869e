using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionSubmission
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\relationships\appStoreVersionSubmission
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionSubmissionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionSubmissionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/appStoreVersionSubmission", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionSubmissionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/appStoreVersionSubmission", rawUrl)
        {
        }
        /// <summary>
        /// Get the identifier of the app store version submission resource in an App Store version.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/read-the-app-store-version-submission-linkage-of-an-app-store-version
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionSubmissionLinkageResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete]
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionSubmissionLinkageResponse> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // The request is built by ToGetRequestInformation, so the URL template, path
            // parameters, caller configuration and Accept header are shared with callers who only
            // build requests and never send them.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The status codes listed here have their bodies parsed as ErrorResponse and raised as
            // an exception. A status code that is not listed here gets no body model from this
            // map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning disable CS0618
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionSubmissionLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreVersionSubmissionLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get the identifier of the app store version submission resource in an App Store version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0618
            // The two-constructor design decides the URL. If the builder was created from a raw
            // URL, that URL is used as it is. Otherwise the template is expanded from
            // PathParameters, which must hold "baseurl" and "id".
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is set, and TryAdd does not replace a value
            // that is already there. So an Accept header set by the caller wins over the default.
            requestInfo.Configure(requestConfiguration);
            // JSON is the only media type requested, and the response factory passed to SendAsync
            // expects a JSON body.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete]
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning restore CS0618
            // The new builder shares this builder's adapter but not its path parameters. A raw URL
            // must therefore already contain the base URL and the version id.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
