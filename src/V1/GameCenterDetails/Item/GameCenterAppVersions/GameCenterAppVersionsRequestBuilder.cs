#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\gameCenterAppVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterAppVersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAppVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterAppVersions{?fields%5BappStoreVersions%5D,fields%5BgameCenterAppVersions%5D,filter%5Benabled%5D,include,limit*,limit%5BcompatibilityVersions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAppVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterAppVersions{?fields%5BappStoreVersions%5D,fields%5BgameCenterAppVersions%5D,filter%5Benabled%5D,include,limit*,limit%5BcompatibilityVersions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all released Game Center app versions.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder.GameCenterAppVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query parameters, headers and options from the caller are applied here, before the
            // error map is built and the request is sent. The request sent is therefore exactly
            // what ToGetRequestInformation would return for the same callback.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are deserialized into ErrorResponse. The adapter
            // handles any other failing status by its own default rules, so a code removed from
            // this map loses its typed error body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null configuration callback is allowed and sends the bare path with no query
            // string. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all released Game Center app versions.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder.GameCenterAppVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from the constructor, so the {id} segment must
            // already be in the path parameters or present in the raw URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. Because TryAdd leaves an existing
            // entry alone, an Accept header set by the caller is kept and not overwritten.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps the same adapter but none of this builder's path parameters.
            // The raw URL must already carry the id and any query string.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all released Game Center app versions.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterAppVersionsRequestBuilderGetQueryParameters 
        {
#pragma warning disable CS1591
            /// <summary>
            /// Each attribute name must match a key in the URL template exactly, including the
            /// percent-encoded brackets %5B and %5D. A name that differs is not expanded into the
            /// query.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappStoreVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAppVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GetFieldsGameCenterAppVersionsQueryParameterType[]? FieldsgameCenterAppVersions { get; set; }
#nullable enable
            /// <summary>
            /// This filter is sent as strings, so the value is passed as given, with no conversion
            /// from a boolean. An empty array or a null adds nothing to the query.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5Benabled%5D")]
            public string[]? Filterenabled { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>
            /// The template marks limit with "*", which is the explode modifier. Leaving this null
            /// drops the key from the query, so the service's default page size applies.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
#nullable enable
            /// <summary>
            /// This limit applies only to the related items named in its brackets, not to the main
            /// page. It has no effect on the response unless those items are asked for through
            /// Include.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5BcompatibilityVersions%5D")]
            public int? LimitcompatibilityVersions { get; set; }
#nullable enable
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
