using System.Threading;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardSets\{id}\versions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VersionsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.VersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VersionsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSets/{id}/versions{?fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetVersions%5D,fields%5BgameCenterLeaderboardSets%5D,include,limit*,limit%5Blocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.VersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VersionsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSets/{id}/versions{?fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetVersions%5D,fields%5BgameCenterLeaderboardSets%5D,include,limit*,limit%5Blocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the gameCenterLeaderboardSetVersions related to the gameCenterLeaderboardSets.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionsV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionsV2Response?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.VersionsRequestBuilder.VersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #nullable restore
#else
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionsV2Response> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.VersionsRequestBuilder.VersionsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the gameCenterLeaderboardSetVersions related to the gameCenterLeaderboardSets.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.VersionsRequestBuilder.VersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #nullable restore
#else
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.VersionsRequestBuilder.VersionsRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.VersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.VersionsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.VersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the gameCenterLeaderboardSetVersions related to the gameCenterLeaderboardSets.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class VersionsRequestBuilderGetQueryParameters 
        {
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>allowed fields to return</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[] FieldsgameCenterLeaderboardSetLocalizations { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>allowed fields to return</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.GetFieldsGameCenterLeaderboardSetsQueryParameterType[] FieldsgameCenterLeaderboardSets { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>allowed fields to return</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.GetFieldsGameCenterLeaderboardSetVersionsQueryParameterType[]? FieldsgameCenterLeaderboardSetVersions { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.GetFieldsGameCenterLeaderboardSetVersionsQueryParameterType[] FieldsgameCenterLeaderboardSetVersions { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>
            /// Relationship names for inclusion in the included property values.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Versions.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>maximum number of resources to return</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>maximum number of related localizations returned (when they are included)</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
        }
    }
}
