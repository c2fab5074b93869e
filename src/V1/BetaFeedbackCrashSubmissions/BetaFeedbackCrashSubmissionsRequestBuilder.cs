using Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaFeedbackCrashSubmissions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaFeedbackCrashSubmissionsRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.betaFeedbackCrashSubmissions.item collection</summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.BetaFeedbackCrashSubmissionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.BetaFeedbackCrashSubmissionsItemRequestBuilder this[string position] { get
            {
                // The parent's path parameters are copied into a new dictionary so that adding the
                // id here leaves this builder's own parameters untouched and each indexer call
                // gets its own set.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if the key already exists, so this fails when the parent's
                // parameters already hold an "id" entry; the id fills the {id} segment of the item
                // builder's URL template.
                urlTplParams.Add("id", position);
                // The item builder shares this builder's request adapter, so requests made through
                // it go through the same adapter.
                return new global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.BetaFeedbackCrashSubmissionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.BetaFeedbackCrashSubmissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaFeedbackCrashSubmissionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaFeedbackCrashSubmissions", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.BetaFeedbackCrashSubmissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaFeedbackCrashSubmissionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaFeedbackCrashSubmissions", rawUrl) {
        }
    }
}
