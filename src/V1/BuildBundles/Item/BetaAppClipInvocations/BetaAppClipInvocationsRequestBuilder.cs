#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BetaAppClipInvocations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\buildBundles\{id}\betaAppClipInvocations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaAppClipInvocationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new betaAppClipInvocationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppClipInvocationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles/{id}/betaAppClipInvocations{?fields%5BbetaAppClipInvocationLocalizations%5D,fields%5BbetaAppClipInvocations%5D,include,limit*,limit%5BbetaAppClipInvocationLocalizations%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new betaAppClipInvocationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppClipInvocationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles/{id}/betaAppClipInvocations{?fields%5BbetaAppClipInvocationLocalizations%5D,fields%5BbetaAppClipInvocations%5D,include,limit*,limit%5BbetaAppClipInvocationLocalizations%5D*}", rawUrl) {
        }
        /// <summary>
        /// The fully-linked resource ids or full resources for this Build Bundle.
        /// </summary>
        /// <returns>A <see cref="BetaAppClipInvocationsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<BetaAppClipInvocationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BetaAppClipInvocations.BetaAppClipInvocationsRequestBuilder.BetaAppClipInvocationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<BetaAppClipInvocationsResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BetaAppClipInvocations.BetaAppClipInvocationsRequestBuilder.BetaAppClipInvocationsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<BetaAppClipInvocationsResponse>(requestInfo, BetaAppClipInvocationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The fully-linked resource ids or full resources for this Build Bundle.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BetaAppClipInvocations.BetaAppClipInvocationsRequestBuilder.BetaAppClipInvocationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BetaAppClipInvocations.BetaAppClipInvocationsRequestBuilder.BetaAppClipInvocationsRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BetaAppClipInvocationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BetaAppClipInvocationsRequestBuilder WithUrl(string rawUrl) {
            return new BetaAppClipInvocationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The fully-linked resource ids or full resources for this Build Bundle.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaAppClipInvocationsRequestBuilderGetQueryParameters {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BbetaAppClipInvocationLocalizations%5D")]
            public GetFieldsBetaAppClipInvocationLocalizationsQueryParameterType[]? FieldsbetaAppClipInvocationLocalizations { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BbetaAppClipInvocations%5D")]
            public GetFieldsBetaAppClipInvocationsQueryParameterType[]? FieldsbetaAppClipInvocations { get; set; }
            /// <summary>Comma separated list of relationships to include.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Maximum number of related BetaAppClipInvocationLocalization returned (when they are included).</summary>
            [QueryParameter("limit%5BbetaAppClipInvocationLocalizations%5D")]
            public int? LimitbetaAppClipInvocationLocalizations { get; set; }
        }
    }
}
#pragma warning restore CS0618
