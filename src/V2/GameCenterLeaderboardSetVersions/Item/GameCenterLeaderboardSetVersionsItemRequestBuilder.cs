namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Apple.AppStoreConnect.Client.Models;
    using global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations;
    using global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships;
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardSetVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetVersionsItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The localizations property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.LocalizationsRequestBuilder Localizations
        {
            // Passes this item's path parameters, including "id", so the child URL resolves under
            // the same version.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Shares the same path parameters; the relationships builder only leads on to linkage
            // endpoints.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GameCenterLeaderboardSetVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetVersions/{id}{?fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetVersions%5D,include,limit%5Blocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GameCenterLeaderboardSetVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetVersionsItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetVersions/{id}{?fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetVersions%5D,include,limit%5Blocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// A version of a set within GameCenter Leaderboards.&lt;br&gt;
        /// Get one version of a <c>GameCenterLeaderboardSet</c>.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2Response"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2Response?> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<GameCenterLeaderboardSetVersionsItemRequestBuilder.GameCenterLeaderboardSetVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameters set through requestConfiguration are expanded into the
            // template's query section; unset (null) properties are left out of the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // GET maps 404 for an unknown id but, unlike create, has no 409 or 422 entries.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns null rather than throwing when the reply body is empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A version of a set within GameCenter Leaderboards.&lt;br&gt;
        /// Get one version of a <c>GameCenterLeaderboardSet</c>.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<GameCenterLeaderboardSetVersionsItemRequestBuilder.GameCenterLeaderboardSetVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate is either the {id} template or the raw URL given to the string
            // constructor; with a raw URL the query parameters are not applied.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept default so caller headers take precedence.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GameCenterLeaderboardSetVersionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GameCenterLeaderboardSetVersionsItemRequestBuilder WithUrl(string rawUrl)
        {
            // Any id and query settings held by this builder are discarded in favour of rawUrl.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GameCenterLeaderboardSetVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetVersionsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>fields param for related type &lt;c&gt;gameCenterLeaderboardSetLocalizations&lt;/c&gt; associated with type &lt;c&gt;gameCenterLeaderboardSets&lt;/c&gt;.<br/>
            /// The fields to return for included related types.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
#nullable restore
            /// <summary>fields param for the target resource type associated with this request.<br/>
            /// The fields to return for a resource object.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GetFieldsGameCenterLeaderboardSetVersionsQueryParameterType[]? FieldsgameCenterLeaderboardSetVersions { get; set; }
#nullable restore
            /// <summary>Relationships to include
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>Maximum number of related localizations to return.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
#nullable restore
        }
    }
}
