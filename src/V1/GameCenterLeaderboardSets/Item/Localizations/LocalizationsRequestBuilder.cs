using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Localizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSets\{id}\localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/localizations{?fields%5BgameCenterLeaderboardSetImages%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSets%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/localizations{?fields%5BgameCenterLeaderboardSetImages%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSets%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List all non-English-U.S. localizations of the given game center leaderboard set.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardSetLocalizationsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public async Task<GameCenterLeaderboardSetLocalizationsResponse?> GetAsync(Action<RequestConfiguration<LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // Fields, include and limit values from the configuration are expanded into the query
            // through the URL template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 400 here typically comes from a field or include value the server does not accept
            // for this resource.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response type lists localizations; a null result means the server sent a success
            // with no body.
            return await RequestAdapter.SendAsync<GameCenterLeaderboardSetLocalizationsResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all non-English-U.S. localizations of the given game center leaderboard set.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // The bracketed query names such as fields[...] are percent-encoded in the template so
            // the expansion keeps the brackets literal.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header set through the configuration in place instead of
            // overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="LocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public LocalizationsRequestBuilder WithUrl(string rawUrl)
#pragma warning restore CS1591
        {
            // Any query parameters on the raw URL are sent as they stand, and the typed query
            // class is not used to rewrite them.
            return new LocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all non-English-U.S. localizations of the given game center leaderboard set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields to include for returned resources of type gameCenterLeaderboardSetImages</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetImages%5D")]
            public GetFieldsGameCenterLeaderboardSetImagesQueryParameterType[]? FieldsgameCenterLeaderboardSetImages { get; set; }
            /// <summary>The fields to include for returned resources of type gameCenterLeaderboardSetLocalizations</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
            /// <summary>The fields to include for returned resources of type gameCenterLeaderboardSets</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
            /// <summary>The relationships to include when fetching resources.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
