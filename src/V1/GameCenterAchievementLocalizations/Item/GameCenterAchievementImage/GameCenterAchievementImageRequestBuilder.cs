namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievementImage
{
    using System.Threading;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using System;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievementLocalizations\{id}\gameCenterAchievementImage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterAchievementImageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new GameCenterAchievementImageRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementImageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations/{id}/gameCenterAchievementImage{?fields%5BgameCenterAchievementImages%5D,fields%5BgameCenterAchievementLocalizations%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterAchievementImageRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementImageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations/{id}/gameCenterAchievementImage{?fields%5BgameCenterAchievementImages%5D,fields%5BgameCenterAchievementLocalizations%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Returns the Game Center achievement image associated with a Game Center achievement localization. For more information, see [GameCenterAchievementImage](doc://com.apple.AppStoreConnectAPI/documentation/AppStoreConnectAPI/GameCenterAchievementImage).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        #pragma warning disable CS0618
        [Obsolete("")]
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievementImage.GameCenterAchievementImageRequestBuilder.GameCenterAchievementImageRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS0618
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0618
            // The query parameters set in requestConfiguration go into the URL through
            // ToGetRequestInformation.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            #pragma warning restore CS0618
            // Statuses 400, 401, 403, 404 and 429 map to ErrorResponse. Codes not listed here are
            // handled by the adapter's default.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // This returns the full image resource, unlike the linkage-only relationships
            // endpoint. The result is null when no body is parsed.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns the Game Center achievement image associated with a Game Center achievement localization. For more information, see [GameCenterAchievementImage](doc://com.apple.AppStoreConnectAPI/documentation/AppStoreConnectAPI/GameCenterAchievementImage).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        #pragma warning disable CS0618
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievementImage.GameCenterAchievementImageRequestBuilder.GameCenterAchievementImageRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS0618
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0618
            // The template's {?...} expression takes fields for images, fields for localizations
            // and include. Parameters left null are omitted from the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            #pragma warning restore CS0618
            // The caller's configuration sets the query values and headers before the default
            // Accept is added.
            requestInfo.Configure(requestConfiguration);
            // An Accept header set by the caller takes precedence because TryAdd does not replace
            // it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        #pragma warning disable CS1591
        [Obsolete("This method is obsolete. Use WithUrl with a constructor instead.")]
        public GameCenterAchievementImageRequestBuilder WithUrl(string rawUrl)
        #pragma warning restore CS1591
        {
            // The returned builder ignores the stored "id" and any query parameters, and it uses
            // rawUrl as given.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievementImage.GameCenterAchievementImageRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns the Game Center achievement image associated with a Game Center achievement localization. For more information, see [GameCenterAchievementImage](doc://com.apple.AppStoreConnectAPI/documentation/AppStoreConnectAPI/GameCenterAchievementImage).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterAchievementImageRequestBuilderGetQueryParameters 
        {
            /// <summary>GameCenter achievement image attribute</summary>
            [QueryParameter("fields%5BgameCenterAchievementImages%5D")]
            public GetFieldsGameCenterAchievementImagesQueryParameterType[]? FieldsgameCenterAchievementImages { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>GameCenter achievement localization attribute</summary>
            [QueryParameter("fields%5BgameCenterAchievementLocalizations%5D")]
            public GetFieldsGameCenterAchievementLocalizationsQueryParameterType[]? FieldsgameCenterAchievementLocalizations { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>Relationship information to include in a response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#pragma warning restore CS1591
        }
    }
}
