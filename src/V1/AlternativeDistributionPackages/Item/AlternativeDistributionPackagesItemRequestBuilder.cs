#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\alternativeDistributionPackages\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AlternativeDistributionPackagesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // A new builder is made on every read and shares this builder's path parameters, so
            // the package id already set here carries into the relationships path without being
            // added again.
            get => new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The versions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.VersionsRequestBuilder Versions
        {
            // Each read returns a fresh builder over the same path parameters and adapter, so
            // nothing is cached and the id in PathParameters must already be present.
            get => new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.Versions.VersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.AlternativeDistributionPackagesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackagesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackages/{id}{?fields%5BalternativeDistributionPackageVersions%5D,fields%5BalternativeDistributionPackages%5D,include,limit%5Bversions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.AlternativeDistributionPackagesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackagesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackages/{id}{?fields%5BalternativeDistributionPackageVersions%5D,fields%5BalternativeDistributionPackages%5D,include,limit%5Bversions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the decoded URLs for downloading an AlternativeDistributionPackage. **AlternativeDistributionPackage.downloadUrlExpiringAt** provides more information about the expiry time of each URL.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.AlternativeDistributionPackagesItemRequestBuilder.AlternativeDistributionPackagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first so that GetAsync and ToGetRequestInformation always
            // produce the same URL, headers and query parameters for one configuration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are deserialized into ErrorResponse; any other failing
            // status is left to the request adapter's own handling. All five share one factory, so
            // the error model cannot vary by code.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task. The result is
            // nullable because an empty response body yields null instead of an exception.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the decoded URLs for downloading an AlternativeDistributionPackage. **AlternativeDistributionPackage.downloadUrlExpiringAt** provides more information about the expiry time of each URL.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.AlternativeDistributionPackagesItemRequestBuilder.AlternativeDistributionPackagesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL template and path parameters are only expanded when the request is sent, so
            // any query values set by the configuration action still end up in the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's action, which may set headers, options and the query
            // parameter object; a null action leaves the request with no query values.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller already set in the configuration action,
            // because it runs after Configure and will not overwrite it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.AlternativeDistributionPackagesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.AlternativeDistributionPackagesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template entirely, so the path parameters and query values
            // of this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.AlternativeDistributionPackagesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the decoded URLs for downloading an AlternativeDistributionPackage. **AlternativeDistributionPackage.downloadUrlExpiringAt** provides more information about the expiry time of each URL.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AlternativeDistributionPackagesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>The available fields for this query</summary>
            [QueryParameter("fields%5BalternativeDistributionPackages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.GetFieldsAlternativeDistributionPackagesQueryParameterType[]? FieldsalternativeDistributionPackages { get; set; }
            /// <summary>The available fields for this query</summary>
            [QueryParameter("fields%5BalternativeDistributionPackageVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.GetFieldsAlternativeDistributionPackageVersionsQueryParameterType[]? FieldsalternativeDistributionPackageVersions { get; set; }
            /// <summary>The available relationships for this query</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The maximum number of related resources to return</summary>
            [QueryParameter("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
        }
    }
}
#pragma warning restore CS0618
