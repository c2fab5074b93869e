#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission
{
    /// <summary>
    /// Builds the request builder for BetaAppReviewSubmission
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaAppReviewSubmissionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppReviewSubmissionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/betaAppReviewSubmission{?fields%5BbetaAppReviewSubmissions%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppReviewSubmissionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/betaAppReviewSubmission{?fields%5BbetaAppReviewSubmissions%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get resource data.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder.BetaAppReviewSubmissionRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only the fields selection can be set for this endpoint; there is no include, filter
            // or limit slot in its template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five codes throw a typed ErrorResponse; other non-success statuses are left to
            // the request adapter's own handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A build has at most one submission here, so the result is a single resource, and it
            // may be null when the response carries no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppReviewSubmissionWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get resource data.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder.BetaAppReviewSubmissionRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The build id comes from PathParameters, which the builder was given when it was
            // created.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Settings from the callback are applied before the default header so that the
            // callback's own headers take precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd means JSON is requested only when no Accept header is already present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template entirely, so it must name the build itself.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission.BetaAppReviewSubmissionRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get resource data.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaAppReviewSubmissionRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to include for returned resources of type betaAppReviewSubmissions</summary>
            [QueryParameter("fields%5BbetaAppReviewSubmissions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission.GetFieldsBetaAppReviewSubmissionsQueryParameterType[]? FieldsbetaAppReviewSubmissions { get; set; }
        }
    }
}
#pragma warning restore CS0618
