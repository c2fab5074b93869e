using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaAppClipInvocations\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaAppClipInvocationsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.BetaAppClipInvocationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppClipInvocationsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppClipInvocations/{id}{?fields%5BbetaAppClipInvocations%5D,include,limit%5BbetaAppClipInvocationLocalizations%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.BetaAppClipInvocationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppClipInvocationsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppClipInvocations/{id}{?fields%5BbetaAppClipInvocations%5D,include,limit%5BbetaAppClipInvocationLocalizations%5D*}", rawUrl) {
        }
        /// <summary>
        /// Delete a beta App Clip invocation.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // DELETE returns no body, so only the error mapping matters to the outcome.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Unlike update, delete does not map 409 or 422, so those codes get the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync discards any response body. Success is signalled only by the
            // absence of an exception.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a beta App Clip invocation.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.BetaAppClipInvocationsItemRequestBuilder.BetaAppClipInvocationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Get is the only operation here with a typed query parameter class. Delete and patch
            // use the default, empty parameters, yet share this template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error codes are the same as for delete, and each maps to ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Fields, include and the localization limit shape the response only as far as the
            // service honours them in the URL.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update a beta App Clip invocation.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body throws ArgumentNullException here, before any network call is made.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Update is the only operation here that maps 404, 409 and 422 together: a missing
            // item, a conflict, or an invalid body.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response carries the resource as it stands after the update, or null if the body
            // is empty.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a beta App Clip invocation.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The template has query expansions, but DefaultQueryParameters supplies none, so the
            // DELETE URL carries only the id.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get a beta App Clip invocation.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.BetaAppClipInvocationsItemRequestBuilder.BetaAppClipInvocationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The query parameters set in the callback fill the fields, include and limit
            // expansions in the template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Update a beta App Clip invocation.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Repeats the null check so that direct callers of this method get the same guard as
            // callers of PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is set after the headers. Content-Type comes from this call, not from the
            // Accept header.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns><see cref="global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.BetaAppClipInvocationsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BetaAppClipInvocationsItemRequestBuilder WithUrl(string rawUrl) {
            // A raw URL replaces the id and any query values, so they must already be present in
            // that URL.
            return new global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.BetaAppClipInvocationsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a beta App Clip invocation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaAppClipInvocationsItemRequestBuilderGetQueryParameters {
            /// <summary>The fields to include for returned resources of type betaAppClipInvocations</summary>
            [QueryParameter("fields%5BbetaAppClipInvocations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.GetFieldsBetaAppClipInvocationsQueryParameterType[]? FieldsbetaAppClipInvocations { get; set; }
            /// <summary>relationship names to include in the response</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>maximum number of related resources to return for the specified relationship type</summary>
            [QueryParameter("limit%5BbetaAppClipInvocationLocalizations%5D")]
            public int? LimitbetaAppClipInvocationLocalizations { get; set; }
#nullable restore
        }
    }
}
