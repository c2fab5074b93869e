namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Apple.AppStoreConnect.Client.Models;
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardSetVersions\{id}\localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LocalizationsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetVersions/{id}/localizations{?fields%5BgameCenterLeaderboardSetImages%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetVersions%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetVersions/{id}/localizations{?fields%5BgameCenterLeaderboardSetImages%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetVersions%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// A version of a set within GameCenter Leaderboards.&lt;br&gt;
        /// Get a localization of version of a <c>GameCenterLeaderboardSet</c>.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response?> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query parameters map to the fields, include and limit entries of this builder's
            // template; null properties are omitted from the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same error set as the other GET calls: 404 covers an unknown version id.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns full localization resources, unlike the relationships endpoint, which
            // returns ids only.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A version of a set within GameCenter Leaderboards.&lt;br&gt;
        /// Get a localization of version of a <c>GameCenterLeaderboardSet</c>.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Uses the template with the {id} path parameter carried over from the item builder.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Configure runs first so a caller-supplied Accept header survives the default below.
            requestInfo.Configure(requestConfiguration);
            // Only added when the caller did not already set Accept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.LocalizationsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.LocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // Builds from rawUrl alone; id, fields, include and limit from this builder are
            // dropped.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.LocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>fields param for related type &lt;c&gt;gameCenterLeaderboardSetImages&lt;/c&gt; associated with type &lt;c&gt;gameCenterLeaderboardSetLocalizations&lt;/c&gt;.<br/>
            /// The fields to return for included related types.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetImages%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.GetFieldsGameCenterLeaderboardSetImagesQueryParameterType[]? FieldsgameCenterLeaderboardSetImages { get; set; }
#nullable restore
            /// <summary>fields param for the target resource type associated with this request.<br/>
            /// The fields to return for a resource object.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
#nullable restore
            /// <summary>fields param for related type &lt;c&gt;gameCenterLeaderboardSetVersions&lt;/c&gt; associated with type &lt;c&gt;gameCenterLeaderboardSetLocalizations&lt;/c&gt;.<br/>
            /// The fields to return for included related types.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.GetFieldsGameCenterLeaderboardSetVersionsQueryParameterType[]? FieldsgameCenterLeaderboardSetVersions { get; set; }
#nullable restore
            /// <summary>Relationships to include
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Localizations.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>
            /// Maximum number of related localizations to return.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
