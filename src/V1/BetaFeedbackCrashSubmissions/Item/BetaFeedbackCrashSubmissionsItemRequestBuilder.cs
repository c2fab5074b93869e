using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog;
using Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaFeedbackCrashSubmissions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaFeedbackCrashSubmissionsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The crashLog property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog.CrashLogRequestBuilder CrashLog { get =>
            new global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.CrashLog.CrashLogRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.RelationshipsRequestBuilder Relationships { get =>
            new global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Delete an existing <c>betaFeedbackCrashSubmissions</c> resource.
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first so that any headers or options set by the caller's
            // configuration are part of what gets sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only these five status codes are mapped to ErrorResponse; the adapter uses this
            // table to pick the type it deserializes an error body into before throwing it.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body, so a successful delete yields no value to
            // the caller.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific beta feedback crash submission.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse> GetAsync(Action<RequestConfiguration<BetaFeedbackCrashSubmissionsItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The caller's configuration may set the fields and include query parameters, which
            // fill the matching placeholders in the URL template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five status codes as for delete are mapped to ErrorResponse, so callers can
            // catch that one type for any of them.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response body is parsed with the response model's factory; ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaFeedbackCrashSubmissionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an existing <c>betaFeedbackCrashSubmissions</c> resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // The request uses this builder's URL template and path parameters, so the {id} set by
            // the collection indexer ends up in the path.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-set Accept header is
            // not replaced.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept value already present, which is why the caller's
            // configuration must run first.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about a specific beta feedback crash submission.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BetaFeedbackCrashSubmissionsItemRequestBuilderGetQueryParameters>> requestConfiguration = default) {
            // The GET template also carries the optional fields and include query placeholders,
            // which stay out of the URL when the caller leaves them null.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller options are applied before the default Accept header is added, for the same
            // reason as in the delete request.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite, so a caller-supplied Accept header wins over this
            // default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.BetaFeedbackCrashSubmissionsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.BetaFeedbackCrashSubmissionsItemRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the request adapter; path parameters set on this builder,
            // including the id, are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.BetaFeedbackCrashSubmissionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.BetaFeedbackCrashSubmissionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaFeedbackCrashSubmissionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaFeedbackCrashSubmissions/{id}{?fields%5BbetaFeedbackCrashSubmissions%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.BetaFeedbackCrashSubmissionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1054:URI-like parameters should not be strings", Justification = "The URI is required to support server templating.")]
        public BetaFeedbackCrashSubmissionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaFeedbackCrashSubmissions/{id}{?fields%5BbetaFeedbackCrashSubmissions%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaFeedbackCrashSubmissionsItemRequestBuilderGetQueryParameters {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BbetaFeedbackCrashSubmissions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.GetFieldsBetaFeedbackCrashSubmissionsQueryParameterType[] FieldsbetaFeedbackCrashSubmissions { get; set; }
            /// <summary>relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions.Item.GetIncludeQueryParameterType[] Include { get; set; }
        }
    }
}
