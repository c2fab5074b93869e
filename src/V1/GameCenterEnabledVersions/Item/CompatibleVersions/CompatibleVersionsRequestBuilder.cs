namespace Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions
{
#pragma warning disable CS0618
    using Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterEnabledVersions\{id}\compatibleVersions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CompatibleVersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions.CompatibleVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CompatibleVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterEnabledVersions/{id}/compatibleVersions{?fields%5Bapps%5D,fields%5BgameCenterEnabledVersions%5D,filter%5Bapp%5D,filter%5Bid%5D,filter%5Bplatform%5D,filter%5BversionString%5D,include,limit*,limit%5BcompatibleVersions%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions.CompatibleVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CompatibleVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterEnabledVersions/{id}/compatibleVersions{?fields%5Bapps%5D,fields%5BgameCenterEnabledVersions%5D,filter%5Bapp%5D,filter%5Bid%5D,filter%5Bplatform%5D,filter%5BversionString%5D,include,limit*,limit%5BcompatibleVersions%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Get the [gameCenterEnabledVersions ](/documentation/app-store-connect-api/3.3/entity/game-center-enabled-version)that are compatible with a specified enabled version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions.CompatibleVersionsRequestBuilder.CompatibleVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse.CreateFromDiscriminatorValue, errorMapping: new Dictionary<string, ParsableFactory<IParsable>?> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            }, cancellationToken: cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the [gameCenterEnabledVersions ](/documentation/app-store-connect-api/3.3/entity/game-center-enabled-version)that are compatible with a specified enabled version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions.CompatibleVersionsRequestBuilder.CompatibleVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions.CompatibleVersionsRequestBuilder"/></returns>
        [Obsolete("")]
        public CompatibleVersionsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions.Item.CompatibleVersions.CompatibleVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Generated class to support input parameters for operation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CompatibleVersionsRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// the fields to include for returned resources of type apps
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
            /// <summary>
            /// the fields to include for returned resources of type gameCenterEnabledVersions
            /// </summary>
            [QueryParameter("fields%5BgameCenterEnabledVersions%5D")]
            public GetFieldsGameCenterEnabledVersionsQueryParameterType[] FieldsgameCenterEnabledVersions { get; set; }
            /// <summary>
            /// filter by attribute 'app'
            /// </summary>
            [QueryParameter("filter%5Bapp%5D")]
            public string[] Filterapp { get; set; }
            /// <summary>
            /// filter by id(s)
            /// </summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[] Filterid { get; set; }
            /// <summary>
            /// filter by attribute 'platform'
            /// </summary>
            [QueryParameter("filter%5Bplatform%5D")]
            public GetFilterPlatformQueryParameterType[] Filterplatform { get; set; }
            /// <summary>
            /// filter by attribute 'versionString'
            /// </summary>
            [QueryParameter("filter%5BversionString%5D")]
            public string[] FilterversionString { get; set; }
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
            /// <summary>
            /// number of resources to return
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// maximum number of related resources to return
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BcompatibleVersions%5D")]
            public int? LimitcompatibleVersions { get; set; }
            /// <summary>
            /// the order of the returned resources
            /// </summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[] Sort { get; set; }
        }
    }
}
