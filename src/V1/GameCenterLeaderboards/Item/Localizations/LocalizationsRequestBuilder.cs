#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.Localizations;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.Localizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboards\{id}\localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The localizations property
        /// </summary>
        /// <returns>A <see cref="LocalizationsRequestBuilder"/></returns>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboards/{id}/localizations{?fields%5BgameCenterLeaderboardImages%5D,fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboards%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// The localizations property
        /// </summary>
        /// <returns>A <see cref="LocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboards/{id}/localizations{?fields%5BgameCenterLeaderboardImages%5D,fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboards%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get ids of localizations for a specific game center leaderboard.
        /// Find more info at:
        /// - https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecenterleaderboards_id_localizations
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardLocalizationsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<GameCenterLeaderboardLocalizationsResponse?> GetAsync(Action<RequestConfiguration<LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // The fields, include and limit options are applied while the request is built, before
            // any network call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error map covers only 400, 401, 403, 404 and 429; other failing statuses are not
            // parsed into ErrorResponse here.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response may be null when no body is returned; callers must handle that before
            // reading localizations.
            return await RequestAdapter.SendAsync<GameCenterLeaderboardLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// Get ids of localizations for a specific game center leaderboard. Find more info at: - https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecenterleaderboards_id_localizations
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // The template lists the fields, include and limit keys; a query parameter whose name
            // is not in it is not expanded into the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Array options such as Include are written as comma-separated values; null or unset
            // options are omitted from the query.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header set by the caller in configuration, so this is only a
            // default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="LocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public LocalizationsRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // Query options set through configuration do not change a raw URL, so any fields,
            // include or limit values must already be part of it.
            return new LocalizationsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get ids of localizations for a specific game center leaderboard.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LocalizationsRequestBuilderGetQueryParameters {
            /// <summary>
            /// the allowed fields for gameCenterLeaderboardImages
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardImages%5D")]
            public GetFieldsGameCenterLeaderboardImagesQueryParameterType[]? FieldsgameCenterLeaderboardImages { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterLeaderboardLocalizations
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardLocalizations { get; set; }
            /// <summary>
            /// the allowed fields for gameCenterLeaderboards
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
            /// <summary>
            /// comma-separated list of relationships to include
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Maximum resources per page.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
