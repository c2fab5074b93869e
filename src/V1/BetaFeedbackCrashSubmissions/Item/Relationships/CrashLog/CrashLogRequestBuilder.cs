using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.CrashLog {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaFeedbackCrashSubmissions\{id}\relationships\crashLog
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CrashLogRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.CrashLog.CrashLogRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CrashLogRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaFeedbackCrashSubmissions/{id}/relationships/crashLog", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.CrashLog.CrashLogRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "The URI is required to support server templating.")]
        public CrashLogRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaFeedbackCrashSubmissions/{id}/relationships/crashLog", rawUrl) {
        }
        /// <summary>
        /// Get the crash log linkage for a beta feedback crash submission.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionCrashLogLinkageResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionCrashLogLinkageResponse> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This endpoint takes no query parameters, so the configuration can only set headers
            // and options.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes not in this table are not turned into ErrorResponse here; the five
            // listed ones are.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is the linkage model, which describes the link to the crash log rather
            // than the crash log's own content.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionCrashLogLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionCrashLogLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the crash log linkage for a beta feedback crash submission.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // The template has no query placeholders, so the only value it needs is the {id} from
            // the path parameters passed down from the item builder.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept default so that any header the
            // caller set stays as it is.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds Accept only when the caller has not already set it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The built request is returned unsent, so callers can inspect it or send it through
            // their own adapter.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.CrashLog.CrashLogRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.CrashLog.CrashLogRequestBuilder WithUrl(string rawUrl) {
            // Only the raw URL and the adapter are kept; the id from the current path parameters
            // is dropped.
            return new global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.CrashLog.CrashLogRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
