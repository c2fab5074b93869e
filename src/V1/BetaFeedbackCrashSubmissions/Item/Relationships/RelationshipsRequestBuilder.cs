using Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.CrashLog;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaFeedbackCrashSubmissions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The crashLog property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.CrashLog.CrashLogRequestBuilder CrashLog { get =>
            new global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.CrashLog.CrashLogRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaFeedbackCrashSubmissions/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "The URI is required to support server templating.")]
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaFeedbackCrashSubmissions/{id}/relationships", rawUrl) {
        }
    }
}
