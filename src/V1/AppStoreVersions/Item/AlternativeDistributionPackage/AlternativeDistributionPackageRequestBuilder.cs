using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage {
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\alternativeDistributionPackage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AlternativeDistributionPackageRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder"/> with the given path parameters.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/alternativeDistributionPackage{?fields%5BalternativeDistributionPackageVersions%5D,fields%5BalternativeDistributionPackages%5D,include,limit%5Bversions%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder"/> with the given raw URL.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/alternativeDistributionPackage{?fields%5BalternativeDistributionPackageVersions%5D,fields%5BalternativeDistributionPackages%5D,include,limit%5Bversions%5D*}", rawUrl) {
        }
        /// <summary>Read the alternative distribution package of an app store version.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder.AlternativeDistributionPackageRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder.AlternativeDistributionPackageRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
#pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Read the alternative distribution package of an app store version.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder.AlternativeDistributionPackageRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder.AlternativeDistributionPackageRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read the alternative distribution package of an app store version.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AlternativeDistributionPackageRequestBuilderGetQueryParameters 
        {
            /// <summary>Allowed fields to return for the &quot;alternativeDistributionPackages&quot; type.</summary>
            [QueryParameter("fields%5BalternativeDistributionPackages%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.GetFieldsAlternativeDistributionPackagesQueryParameterType[]? FieldsalternativeDistributionPackages { get; set; }
#nullable restore
#else
            public GetFieldsAlternativeDistributionPackagesQueryParameterType[] FieldsalternativeDistributionPackages { get; set; }
#endif
            /// <summary>Allowed fields to return for the &quot;alternativeDistributionPackageVersions&quot; type.</summary>
            [QueryParameter("fields%5BalternativeDistributionPackageVersions%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.GetFieldsAlternativeDistributionPackageVersionsQueryParameterType[]? FieldsalternativeDistributionPackageVersions { get; set; }
#nullable restore
#else
            public GetFieldsAlternativeDistributionPackageVersionsQueryParameterType[] FieldsalternativeDistributionPackageVersions { get; set; }
#endif
            /// <summary>Relationship data to include when returning a compound document.</summary>
            [QueryParameter("include")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>Maximum number of related versions returned (when they are included).</summary>
            [QueryParameter("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
        }
    }
}
