using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions {
    /// <summary>
    /// Builds and executes requests for operation paths below \gameCenterAppVersions\{id}\compatibilityVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CompatibilityVersionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions.CompatibilityVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CompatibilityVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions/{id}/compatibilityVersions{?fields%5BappStoreVersions%5D,fields%5BgameCenterAppVersions%5D,filter%5Benabled%5D,include,limit*,limit%5BcompatibilityVersions%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions.CompatibilityVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CompatibilityVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions/{id}/compatibilityVersions{?fields%5BappStoreVersions%5D,fields%5BgameCenterAppVersions%5D,filter%5Benabled%5D,include,limit*,limit%5BcompatibilityVersions%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get compatible App Store versions by Game Center app version identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions.CompatibilityVersionsRequestBuilder.CompatibilityVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Building the request through ToGetRequestInformation keeps query parameters, headers
            // and options identical between inspection and sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Errors 400, 401, 403, 404 and 429 deserialize into ErrorResponse; a code not listed
            // here does not produce this model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null, so callers must check it before reading the list of
            // versions.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get compatible App Store versions by Game Center app version identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions.CompatibilityVersionsRequestBuilder.CompatibilityVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template lists every supported query key; a property left null is omitted from
            // the URL instead of being sent empty.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query parameters set by the caller are expanded into the template through their
            // QueryParameter attribute names, not their property names.
            requestInfo.Configure(requestConfiguration);
            // Because TryAdd keeps an existing value, an Accept header set by the configuration is
            // not replaced.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions.CompatibilityVersionsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions.CompatibilityVersionsRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // Path and query parameters of this builder are ignored for the new one; only the raw
            // URL and adapter carry over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.CompatibilityVersions.CompatibilityVersionsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Property names here map to bracketed keys through the attribute, for example
        /// Filterenabled becomes filter%5Benabled%5D, that is filter[enabled]; renaming a property
        /// does not change the key, but changing the attribute string does. The limit and
        /// limit%5BcompatibilityVersions%5D keys are separate, so setting one does not set the
        /// other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class CompatibilityVersionsRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterAppVersions%5D")]
            public GetFieldsGameCenterAppVersionsQueryParameterType[]? FieldsgameCenterAppVersions { get; set; }
            /// <summary>filter by attribute 'enabled'. Allowed values: true, false</summary>
            [QueryParameter("filter%5Benabled%5D")]
            public string[]? Filterenabled { get; set; }
            /// <summary>Comma-separated list of relationships to include. If not requested ,or specified relationship will not be returned in response.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit%5BcompatibilityVersions%5D")]
            public int? LimitcompatibilityVersions { get; set; }
        }
    }
}
#pragma warning restore CS1591
