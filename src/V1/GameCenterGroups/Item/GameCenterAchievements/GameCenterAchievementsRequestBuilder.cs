#nullable enable
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\gameCenterAchievements
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterAchievementsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterAchievements{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterAchievements{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl) {
        }
        /// <summary>
        /// This endpoint returns a list of achievements for a specific <c>gameCenterGroup</c>.
        /// <para>Find out more about <a href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecentergroups_-id-_gamecenterachievements">Get the achievements for a Game Center group</a>.</para>
        /// </summary>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder.GameCenterAchievementsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The whole endpoint is marked obsolete; the GameCenterAchievementsV2 builder is its
            // non-obsolete counterpart. It still builds and sends requests in the same way.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes outside this map still fail, but without an ErrorResponse body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is null when the response carries no body. The cancellation token is
            // passed through to the adapter.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// This endpoint returns a list of achievements for a specific <c>gameCenterGroup</c>.
        /// <para>Find out more about <a href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecentergroups_-id-_gamecenterachievements">Get the achievements for a Game Center group</a>.</para>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder.GameCenterAchievementsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template and path parameters are reused as they are, and each call produces an
            // independent RequestInformation.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept value that the callback already supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/></returns>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder WithUrl(string rawUrl) {
            // Any path or query parameters held by this builder are discarded, and only the
            // adapter is carried over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// This endpoint returns a list of achievements for a specific <c>gameCenterGroup</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAchievementsRequestBuilderGetQueryParameters {
            /// <summary>
            /// The localizations and releases field sets exist only on this older endpoint.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievementLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GetFieldsGameCenterAchievementLocalizationsQueryParameterType[]? FieldsgameCenterAchievementLocalizations { get; set; }
            [QueryParameter("fields%5BgameCenterAchievementReleases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GetFieldsGameCenterAchievementReleasesQueryParameterType[]? FieldsgameCenterAchievementReleases { get; set; }
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
            [QueryParameter("filter%5Barchived%5D")]
            public string[]? Filterarchived { get; set; }
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            [QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievements.GetIncludeQueryParameterType[]? Include { get; set; }
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// Both related-item limits are marked obsolete even though the endpoint itself remains
            /// callable.
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
            [Obsolete("")]
            [QueryParameter("limit%5Breleases%5D")]
            public int? Limitreleases { get; set; }
        }
    }
}
#pragma warning restore CS1591
