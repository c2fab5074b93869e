namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaAppReviewSubmission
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
    public class BetaAppReviewSubmissionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="BetaAppReviewSubmissionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppReviewSubmissionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/betaAppReviewSubmission", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="BetaAppReviewSubmissionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppReviewSubmissionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/betaAppReviewSubmission", rawUrl)
        {
        }
        /// <summary>
        /// A resource linkage associated with a specific build&apos;s relationship to a beta app review submission.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task representing the asynchronous operation.</returns>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildBetaAppReviewSubmissionLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS1591
            // The template has no query part, so only headers and options from the configuration
            // action take effect.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error codes match the other single-linkage reads, so all relationship GETs
            // report failures in the same way.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The linkage is a single resource rather than a collection, and the call can return
            // null when the response has no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildBetaAppReviewSubmissionLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildBetaAppReviewSubmissionLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A resource linkage associated with a specific build&apos;s relationship to a beta app review submission.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS1591
            // Only GET is built here; this relationship offers no way to add, replace or remove a
            // link.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="BetaAppReviewSubmissionRequestBuilder"/></returns>
        #nullable enable
        public BetaAppReviewSubmissionRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters from this instance are not copied, so rawUrl must already contain
            // the build id.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
