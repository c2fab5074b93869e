using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreReviewDetail
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\relationships\appStoreReviewDetail
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreReviewDetailRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreReviewDetail.AppStoreReviewDetailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreReviewDetailRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/appStoreReviewDetail", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreReviewDetail.AppStoreReviewDetailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreReviewDetailRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships/appStoreReviewDetail", rawUrl)
        {
        }
        /// <summary>
        /// Get the identifier of the App Review Details resource in an App Store version.
        /// Find more information at: https://developer.apple.com/documentation/appstoreconnectapi/read-the-app-review-detail-linkage-of-an-app-store-version
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreReviewDetailLinkageResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreReviewDetailLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // This endpoint takes no query parameters. Only headers and options from the
            // configuration affect the request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The mapped statuses throw an ErrorResponse exception. A 404 here surfaces as an
            // exception and not as a null result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The return type is nullable, so an empty body can come back as null. Callers should
            // check before reading the linkage.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreReviewDetailLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionAppStoreReviewDetailLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the identifier of the App Review Details resource in an App Store version.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // "{id}" must be present in PathParameters unless the builder was created from a raw
            // URL. Otherwise the expanded path has no version id.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The request is configured first so that TryAdd below keeps any Accept header set by
            // the caller.
            requestInfo.Configure(requestConfiguration);
            // Only JSON is requested. The linkage factory in GetAsync parses JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreReviewDetail.AppStoreReviewDetailRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreReviewDetail.AppStoreReviewDetailRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters are not copied, so the raw URL must already name the version.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreReviewDetail.AppStoreReviewDetailRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
