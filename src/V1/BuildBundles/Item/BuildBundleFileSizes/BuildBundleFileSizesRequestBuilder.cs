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
namespace Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BuildBundleFileSizes {
    /// <summary>
    /// Builds and executes requests for operations under \v1\buildBundles\{id}\buildBundleFileSizes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBundleFileSizesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new buildBundleFileSizesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBundleFileSizesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles/{id}/buildBundleFileSizes{?fields%5BbuildBundleFileSizes%5D,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new buildBundleFileSizesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBundleFileSizesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBundles/{id}/buildBundleFileSizes{?fields%5BbuildBundleFileSizes%5D,limit*}", rawUrl) {
        }
        /// <summary>
        /// Fetch file size information for all operating systems that an app build bundle supports.
        /// </summary>
        /// <returns>A <see cref="BuildBundleFileSizesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<BuildBundleFileSizesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BuildBundleFileSizes.BuildBundleFileSizesRequestBuilder.BuildBundleFileSizesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<BuildBundleFileSizesResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BuildBundleFileSizes.BuildBundleFileSizesRequestBuilder.BuildBundleFileSizesRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<BuildBundleFileSizesResponse>(requestInfo, BuildBundleFileSizesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Fetch file size information for all operating systems that an app build bundle supports.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BuildBundleFileSizes.BuildBundleFileSizesRequestBuilder.BuildBundleFileSizesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBundles.Item.BuildBundleFileSizes.BuildBundleFileSizesRequestBuilder.BuildBundleFileSizesRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BuildBundleFileSizesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BuildBundleFileSizesRequestBuilder WithUrl(string rawUrl) {
            return new BuildBundleFileSizesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Fetch file size information for all operating systems that an app build bundle supports.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildBundleFileSizesRequestBuilderGetQueryParameters {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BbuildBundleFileSizes%5D")]
            public GetFieldsBuildBundleFileSizesQueryParameterType[]? FieldsbuildBundleFileSizes { get; set; }
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
