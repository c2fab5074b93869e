using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipAppStoreReviewDetail {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipDefaultExperiences\{id}\relationships\appClipAppStoreReviewDetail
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAppStoreReviewDetailRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipAppStoreReviewDetail.AppClipAppStoreReviewDetailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAppStoreReviewDetailRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/relationships/appClipAppStoreReviewDetail", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipAppStoreReviewDetail.AppClipAppStoreReviewDetailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAppStoreReviewDetailRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/relationships/appClipAppStoreReviewDetail", rawUrl) {
        }
        /// <summary>
        /// read the document at path /v1/appClipDefaultExperiences/{id}/relationships/appClipAppStoreReviewDetail
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This link is read-only here. The builder has no PATCH or DELETE method.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 404 raises an ErrorResponse rather than returning null, so an unknown id and a
            // failed request surface the same way.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The returned document carries only the linkage to the review detail. A null result
            // means the response had no body to parse.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipDefaultExperienceAppClipAppStoreReviewDetailLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// read the document at path /v1/appClipDefaultExperiences/{id}/relationships/appClipAppStoreReviewDetail
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The URL template has no query placeholders, so any query values set in the
            // configuration are dropped when the URL is expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Configure runs first, so this JSON Accept default applies only when the caller has
            // not already set an Accept header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arguments
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipAppStoreReviewDetail.AppClipAppStoreReviewDetailRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the whole template, so the id in the original path parameters
            // is not carried over to the new builder.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipAppStoreReviewDetail.AppClipAppStoreReviewDetailRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
