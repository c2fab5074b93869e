using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaAppClipInvocations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaAppClipInvocationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.betaAppClipInvocations.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.BetaAppClipInvocationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.BetaAppClipInvocationsItemRequestBuilder this[string position] {
            // Each indexer access returns a fresh child builder; nothing is cached between calls.
            get {
                // Copies the path parameters so that adding "id" does not change this builder's
                // dictionary or other children built from it.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException if the copied parameters already contain
                // "id".
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.BetaAppClipInvocationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.BetaAppClipInvocationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppClipInvocationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppClipInvocations", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.BetaAppClipInvocationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppClipInvocationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppClipInvocations", rawUrl) {
        }
        /// <summary>
        /// Create a beta App Clip invocation.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Rejects a null body before any request is built; ToPostRequestInformation repeats
            // the check for callers who use it directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Create adds 409 and 422 for conflicting or invalid bodies, and leaves out 404
            // because no existing item is addressed.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created resource is deserialized from the response body. An empty body yields
            // null rather than an exception.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a beta App Clip invocation.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Needed here as well, because this public method can be called without going through
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body as JSON with the adapter's serializer, after Configure so the
            // body is not affected by the caller's options.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.BetaAppClipInvocationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BetaAppClipInvocationsRequestBuilder WithUrl(string rawUrl) {
            // The new builder is built from the raw URL alone, so any id-based children must be
            // derived from it afresh.
            return new global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.BetaAppClipInvocationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
