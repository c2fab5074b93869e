#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\alternativeDistributionPackages\{id}\versions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class VersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.VersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackages/{id}/versions{?fields%5BalternativeDistributionPackageDeltas%5D,fields%5BalternativeDistributionPackageVariants%5D,fields%5BalternativeDistributionPackageVersions%5D,fields%5BalternativeDistributionPackages%5D,filter%5Bstate%5D,include,limit*,limit%5Bdeltas%5D*,limit%5Bvariants%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.VersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackages/{id}/versions{?fields%5BalternativeDistributionPackageDeltas%5D,fields%5BalternativeDistributionPackageVariants%5D,fields%5BalternativeDistributionPackageVersions%5D,fields%5BalternativeDistributionPackages%5D,filter%5Bstate%5D,include,limit*,limit%5Bdeltas%5D*,limit%5Bvariants%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get AlternativeDistributionPackageVersions for a given AlternativeDistributionPackage
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.VersionsRequestBuilder.VersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request through ToGetRequestInformation keeps the sent request
            // identical to one a caller could inspect beforehand.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 map to ErrorResponse; other error statuses fall
            // through to the adapter's default failure handling.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response is parsed as a versions collection. Null is returned when the body is
            // empty, so callers must check for it.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get AlternativeDistributionPackageVersions for a given AlternativeDistributionPackage
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.VersionsRequestBuilder.VersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Every query name in the template must match a QueryParameter attribute exactly,
            // brackets included as %5B and %5D; otherwise that value is silently dropped from the
            // URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Array properties such as Filterstate and Include are expanded as comma-separated
            // values by the template; leaving them null omits them altogether.
            requestInfo.Configure(requestConfiguration);
            // TryAdd runs after Configure, so a caller-supplied Accept header wins over the JSON
            // default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.VersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.VersionsRequestBuilder WithUrl(string rawUrl)
        {
            // A builder made from a raw URL, such as a paging link taken from a previous response,
            // ignores this builder's id and query settings.
            return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.VersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get AlternativeDistributionPackageVersions for a given AlternativeDistributionPackage
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class VersionsRequestBuilderGetQueryParameters 
        {
            /// <summary>The available fields for this query</summary>
            [QueryParameter("fields%5BalternativeDistributionPackageDeltas%5D")]
            public GetFieldsAlternativeDistributionPackageDeltasQueryParameterType[]? FieldsalternativeDistributionPackageDeltas { get; set; }
            /// <summary>The available fields for this query</summary>
            [QueryParameter("fields%5BalternativeDistributionPackages%5D")]
            public GetFieldsAlternativeDistributionPackagesQueryParameterType[]? FieldsalternativeDistributionPackages { get; set; }
            /// <summary>The available fields for this query</summary>
            [QueryParameter("fields%5BalternativeDistributionPackageVariants%5D")]
            public GetFieldsAlternativeDistributionPackageVariantsQueryParameterType[]? FieldsalternativeDistributionPackageVariants { get; set; }
            /// <summary>The available fields for this query</summary>
            [QueryParameter("fields%5BalternativeDistributionPackageVersions%5D")]
            public GetFieldsAlternativeDistributionPackageVersionsQueryParameterType[]? FieldsalternativeDistributionPackageVersions { get; set; }
            /// <summary>filter by query parameter</summary>
            [QueryParameter("filter%5Bstate%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.GetFilterStateQueryParameterType[]? Filterstate { get; set; }
            /// <summary>The available relationships for this query</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The maximum number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>The maximum number of related resources to return</summary>
            [QueryParameter("limit%5Bdeltas%5D")]
            public int? Limitdeltas { get; set; }
            /// <summary>The maximum number of related resources to return</summary>
            [QueryParameter("limit%5Bvariants%5D")]
            public int? Limitvariants { get; set; }
        }
    }
}
#pragma warning restore CS0618
