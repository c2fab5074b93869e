#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Artifacts;
using Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun;
using Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Issues;
using Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\ciBuildActions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class CiBuildActionsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The artifacts property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Artifacts.ArtifactsRequestBuilder Artifacts
        {
            get => new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Artifacts.ArtifactsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The buildRun property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.BuildRunRequestBuilder BuildRun
        {
            get => new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.BuildRun.BuildRunRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The issues property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Issues.IssuesRequestBuilder Issues
        {
            get => new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Issues.IssuesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The testResults property</summary>
        public global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults.TestResultsRequestBuilder TestResults
        {
            get => new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.TestResults.TestResultsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="CiBuildActionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <exception cref="global::System.ArgumentNullException">when <paramref name="pathParameters"/> or <paramref name="requestAdapter"/> is null</exception>
        public CiBuildActionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}{?fields%5BciBuildActions%5D,fields%5BciBuildRuns%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="CiBuildActionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        /// <exception cref="global::System.ArgumentNullException">when <paramref name="rawUrl"/> or <paramref name="requestAdapter"/> is null</exception>
        public CiBuildActionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/ciBuildActions/{id}{?fields%5BciBuildActions%5D,fields%5BciBuildRuns%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Get the build action associated with the provided action ID.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="CiBuildActionResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CiBuildActionResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.CiBuildActionsItemRequestBuilder.CiBuildActionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0612
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CiBuildActionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CiBuildActionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Get the build action associated with the provided action ID.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.CiBuildActionsItemRequestBuilder.CiBuildActionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #pragma warning disable CS0612
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0612
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="CiBuildActionsItemRequestBuilder"/></returns>
        public CiBuildActionsItemRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V1.CiBuildActions.Item.CiBuildActionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the build action associated with the provided action ID.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class CiBuildActionsItemRequestBuilderGetQueryParameters 
        {
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciBuildActions%5D")]
            public GetFieldsCiBuildActionsQueryParameterType[]? FieldsciBuildActions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciBuildActions%5D")]
            public GetFieldsCiBuildActionsQueryParameterType[] FieldsciBuildActions { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BciBuildRuns%5D")]
            public GetFieldsCiBuildRunsQueryParameterType[]? FieldsciBuildRuns { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BciBuildRuns%5D")]
            public GetFieldsCiBuildRunsQueryParameterType[] FieldsciBuildRuns { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
        }
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
