namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievement
{
    using System.Threading;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using System;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievementLocalizations\{id}\gameCenterAchievement
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterAchievementRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new GameCenterAchievementRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations/{id}/gameCenterAchievement{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,include,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterAchievementRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations/{id}/gameCenterAchievement{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,include,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns the Game Center achievement associated with a Game Center achievement localization. For more information, see [GameCenterAchievement](doc://com.apple.AppStoreConnectAPI/documentation/AppStoreConnectAPI/GameCenterAchievement).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        #pragma warning disable CS0618
        [Obsolete("")]
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievement.GameCenterAchievementRequestBuilder.GameCenterAchievementRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS0618
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0618
            // The query options from the configuration, including the limit values, are expanded
            // by the template in ToGetRequestInformation.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            #pragma warning restore CS0618
            // Only these codes parse into ErrorResponse. Other failing statuses use the adapter's
            // fallback.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // This returns the full achievement resource. Related localizations and releases are
            // only present when they are requested through include, and they are bounded by the
            // limit values.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns the Game Center achievement associated with a Game Center achievement localization. For more information, see [GameCenterAchievement](doc://com.apple.AppStoreConnectAPI/documentation/AppStoreConnectAPI/GameCenterAchievement).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        #pragma warning disable CS0618
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievement.GameCenterAchievementRequestBuilder.GameCenterAchievementRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS0618
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0618
            // In the template, the limit entries use the "*" explode modifier, and the fields and
            // include arrays are sent as lists in the matching query keys. The %5B and %5D in the
            // names are the encoded square brackets.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            #pragma warning restore CS0618
            // Applying the configuration is where the query-parameter object is copied into the
            // request. It runs before the default Accept is added.
            requestInfo.Configure(requestConfiguration);
            // This is the default Accept header, and a caller's own Accept header is not
            // overwritten.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        #pragma warning disable CS1591
        [Obsolete("This method is obsolete. Use WithUrl with a constructor instead.")]
        public GameCenterAchievementRequestBuilder WithUrl(string rawUrl)
        #pragma warning restore CS1591
        {
            // Only the adapter carries over, so the path and query parameters of this builder are
            // lost.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.GameCenterAchievement.GameCenterAchievementRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns the Game Center achievement associated with a Game Center achievement localization. For more information, see [GameCenterAchievement](doc://com.apple.AppStoreConnectAPI/documentation/AppStoreConnectAPI/GameCenterAchievement).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterAchievementRequestBuilderGetQueryParameters 
        {
            /// <summary>GameCenter achievement localization attribute</summary>
            [QueryParameter("fields%5BgameCenterAchievementLocalizations%5D")]
            public GetFieldsGameCenterAchievementLocalizationsQueryParameterType[]? FieldsgameCenterAchievementLocalizations { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>GameCenter achievement release attribute</summary>
            [QueryParameter("fields%5BgameCenterAchievementReleases%5D")]
            public GetFieldsGameCenterAchievementReleasesQueryParameterType[]? FieldsgameCenterAchievementReleases { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>GameCenter achievement attribute</summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>GameCenter activity attribute</summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>GameCenter detail attribute</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>GameCenter group attribute</summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>Relationship information to include in a response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>Reduces the number of related localizations included. This parameter defaults to not return any localization data. For more information, see [Reducing the Amount of Data Returned](https://developer.apple.com/documentation/appstoreconnectapi/reducing-the-amount-of-data-returned).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
#nullable restore
#pragma warning restore CS1591
            /// <summary>Reduces the number of related releases included. This parameter defaults to not return any release data. For more information, see [Reducing the Amount of Data Returned](https://developer.apple.com/documentation/appstoreconnectapi/reducing-the-amount-of-data-returned).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Breleases%5D")]
            public int? Limitreleases { get; set; }
#nullable restore
#pragma warning restore CS1591
        }
    }
}
