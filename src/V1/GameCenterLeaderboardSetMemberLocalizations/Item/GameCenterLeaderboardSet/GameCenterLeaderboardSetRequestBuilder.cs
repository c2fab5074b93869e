#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboardSet {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSetMemberLocalizations\{id}\gameCenterLeaderboardSet
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboardSet.GameCenterLeaderboardSetRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetMemberLocalizations/{id}/gameCenterLeaderboardSet{?fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BgameCenterLeaderboards%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboardSet.GameCenterLeaderboardSetRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetMemberLocalizations/{id}/gameCenterLeaderboardSet{?fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BgameCenterLeaderboards%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets the gameCenterLeaderboardSet.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the fluent methods on RequestInformation instead.")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse?> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<GameCenterLeaderboardSetRequestBuilder.GameCenterLeaderboardSetRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            // Query parameters come from the caller's configuration callback. Ones left null are
            // left out of the expanded URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 404 here is mapped like the other listed codes, so a missing member localization
            // or a missing set both reach the caller as ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter can return null when the response has no
            // body to parse.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the gameCenterLeaderboardSet.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("This method is obsolete. Use ToGetRequestInformation instead.")]
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<GameCenterLeaderboardSetRequestBuilder.GameCenterLeaderboardSetRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            // The UrlTemplate ends in a query expansion, so every query parameter must be listed
            // in it. A property whose QueryParameter name is not listed there is never sent.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Configure copies the headers, options and typed query parameters from the callback
            // onto the request before the default Accept header is added.
            requestInfo.Configure(requestConfiguration);
            // The request asks for JSON, which matches the JSON parse node the response factory
            // expects.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboardSet.GameCenterLeaderboardSetRequestBuilder"/></returns>
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("This method is obsolete. Use GameCenterLeaderboardSetRequestBuilder with a constructor that takes a URL string instead.")]
        public GameCenterLeaderboardSetRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template expansion, so query parameters set later through
            // the typed class will not change the sent URL.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboardSet.GameCenterLeaderboardSetRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the allowed fields for gameCenterDetails
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterGroups
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterGroups%5D")]
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterLeaderboards
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterLeaderboardSetLocalizations
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterLeaderboardSetReleases
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSetReleases%5D")]
            public GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType[]? FieldsgameCenterLeaderboardSetReleases { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterLeaderboardSets
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum number of related gameCenterLeaderboards to return when included
            /// </summary>
            [Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            public int? LimitgameCenterLeaderboards { get; set; }
            /// <summary>
            /// maximum number of related localizations to return when included
            /// </summary>
            [Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
            /// <summary>
            /// maximum number of related releases to return when included
            /// </summary>
            [Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5Breleases%5D")]
            public int? Limitreleases { get; set; }
        }
    }
}
#pragma warning restore CS0618
