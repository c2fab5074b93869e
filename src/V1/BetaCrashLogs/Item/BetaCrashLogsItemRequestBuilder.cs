using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaCrashLogs\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaCrashLogsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item.BetaCrashLogsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaCrashLogsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaCrashLogs/{id}{?fields%5BbetaCrashLogs%5D}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item.BetaCrashLogsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "The URI is required to support server templating.")]
        public BetaCrashLogsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaCrashLogs/{id}{?fields%5BbetaCrashLogs%5D}", rawUrl) {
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaCrashLogResponse> GetAsync(Action<RequestConfiguration<BetaCrashLogsItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The caller's configuration may set the fields list, which fills the betaCrashLogs
            // fields query placeholder.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are deserialized into ErrorResponse before being
            // thrown.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The body is parsed with BetaCrashLogResponse's factory; ConfigureAwait(false) avoids
            // resuming on the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaCrashLogResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaCrashLogResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific beta crash log.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BetaCrashLogsItemRequestBuilderGetQueryParameters>> requestConfiguration = default) {
            // The {id} here is the crash log's own id, filled in by the collection indexer.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept default so that caller headers are kept.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds Accept only when the caller has not set it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request is returned without being sent.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item.BetaCrashLogsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item.BetaCrashLogsItemRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter, so the id held by this builder is not
            // carried over.
            return new global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item.BetaCrashLogsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaCrashLogsItemRequestBuilderGetQueryParameters {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BbetaCrashLogs%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaCrashLogs.Item.GetFieldsBetaCrashLogsQueryParameterType[] FieldsbetaCrashLogs { get; set; }
        }
    }
}
