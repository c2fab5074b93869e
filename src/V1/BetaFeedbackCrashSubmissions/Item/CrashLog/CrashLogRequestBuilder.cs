using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaFeedbackCrashSubmissions\{id}\crashLog
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CrashLogRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog.CrashLogRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CrashLogRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaFeedbackCrashSubmissions/{id}/crashLog{?fields%5BbetaCrashLogs%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog.CrashLogRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "The URI is required to support server templating.")]
        public CrashLogRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaFeedbackCrashSubmissions/{id}/crashLog{?fields%5BbetaCrashLogs%5D}", rawUrl) {
        }
        /// <summary>
        /// Get information about a specific beta crash log.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaCrashLogResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaCrashLogResponse> GetAsync(Action<RequestConfiguration<CrashLogRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The configuration may set the betaCrashLogs fields list, which fills the single
            // query placeholder in this builder's template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five status codes map to ErrorResponse as on the other crash endpoints, so
            // error handling stays the same across them.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // This returns the full crash log model, unlike the relationships builder, which
            // returns only the linkage.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaCrashLogResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaCrashLogResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific beta crash log.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<CrashLogRequestBuilderGetQueryParameters>> requestConfiguration = default) {
            // The {id} here identifies the crash submission, not the crash log, because the path
            // parameters come from the submission item builder.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applying the configuration first lets the fields query parameter and caller headers
            // be set before the Accept default.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps a caller-supplied Accept header instead of replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog.CrashLogRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog.CrashLogRequestBuilder WithUrl(string rawUrl) {
            // The path and query parameters of this builder are ignored; the raw URL has to
            // already contain everything the request needs.
            return new global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog.CrashLogRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CrashLogRequestBuilderGetQueryParameters {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BbetaCrashLogs%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog.GetFieldsBetaCrashLogsQueryParameterType[] FieldsbetaCrashLogs { get; set; }
        }
    }
}
