using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Localizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievements\{id}\localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievements/{id}/localizations{?fields%5BgameCenterAchievementImages%5D,fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievements%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievements/{id}/localizations{?fields%5BgameCenterAchievementImages%5D,fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievements%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List all localizations for an achievement.
        /// </summary>
        /// <returns>A <see cref="GameCenterAchievementLocalizationsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<GameCenterAchievementLocalizationsResponse?> GetAsync(Action<RequestConfiguration<LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query parameters such as limit and include are carried by the configuration delegate
            // and expanded through the template's query section.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 409 and 422 are absent because this is a read; those statuses fall to the adapter's
            // default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null when the response has no
            // content.
            return await RequestAdapter.SendAsync<GameCenterAchievementLocalizationsResponse>(requestInfo, GameCenterAchievementLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all localizations for an achievement.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Path parameters are shared by reference with this builder; the template fills id
            // from them and drops unset query parameters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller set in the configuration delegate, since
            // Configure runs first.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Localizations.LocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public LocalizationsRequestBuilder WithUrl(string rawUrl) {
            // Any path or query values held by this builder are dropped; the raw URL must already
            // contain them.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Localizations.LocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all localizations for an achievement.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[gameCenterAchievementImages] property</summary>
            [QueryParameter("fields%5BgameCenterAchievementImages%5D")]
            public GetFieldsGameCenterAchievementImagesQueryParameterType[]? FieldsgameCenterAchievementImages { get; set; }
            /// <summary>The fields[gameCenterAchievementLocalizations] property</summary>
            [QueryParameter("fields%5BgameCenterAchievementLocalizations%5D")]
            public GetFieldsGameCenterAchievementLocalizationsQueryParameterType[]? FieldsgameCenterAchievementLocalizations { get; set; }
            /// <summary>The fields[gameCenterAchievements] property</summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The limit property</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
