#nullable enable
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\gameCenterActivities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterActivitiesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterActivities{?fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersions%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboards%5D,include,limit*,limit%5BachievementsV2%5D*,limit%5Bachievements%5D*,limit%5BleaderboardsV2%5D*,limit%5Bleaderboards%5D*,limit%5Bversions%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterActivities{?fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersions%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboards%5D,include,limit*,limit%5BachievementsV2%5D*,limit%5Bachievements%5D*,limit%5BleaderboardsV2%5D*,limit%5Bleaderboards%5D*,limit%5Bversions%5D*}", rawUrl) {
        }
        /// <summary>
        /// This endpoint returns a list of activities for a specific <c>gameCenterGroup</c>.
        /// <para>Find out more about <a href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecentergroups_-id-_gamecenteractivities">Get a list of Game Center activities for a Game Center group</a>.</para>
        /// </summary>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder.GameCenterActivitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters set in the configuration callback are expanded into the URL
            // template here, so they must be set inside the callback rather than on the builder
            // itself.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are mapped to ErrorResponse. The request adapter raises any
            // other failing status without this typed body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock a UI thread. A
            // successful response with no content yields null, which is why the result type is
            // nullable.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// This endpoint returns a list of activities for a specific <c>gameCenterGroup</c>.
        /// <para>Find out more about <a href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecentergroups_-id-_gamecenteractivities">Get a list of Game Center activities for a Game Center group</a>.</para>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder.GameCenterActivitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // A fresh RequestInformation is built on each call from the shared template and path
            // parameters, so configuring one request never changes another.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's callback, which may set query parameters, headers and
            // options. A null callback leaves the defaults in place.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the callback already set, because the callback runs
            // first. Swapping these two lines would let the default take over first.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder WithUrl(string rawUrl) {
            // The new builder reuses only the request adapter. The path parameters of this
            // builder, including the group id, are dropped in favour of the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// This endpoint returns a list of activities for a specific <c>gameCenterGroup</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterActivitiesRequestBuilderGetQueryParameters {
            /// <summary>
            /// Each attribute name is the percent-encoded bracket form, fields[...], that the URL
            /// template expects. A property left null is left out of the query string.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
            [QueryParameter("fields%5BgameCenterActivityVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GetFieldsGameCenterActivityVersionsQueryParameterType[]? FieldsgameCenterActivityVersions { get; set; }
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterActivities.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Limit sets the page size of the main list. The bracketed limits below cap how many
            /// related items of each kind are returned when those items are included.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// The plain achievements and leaderboards limits are marked obsolete in favour of the
            /// V2 variants that follow. Both remain in the template, so either can still be sent.
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5Bachievements%5D")]
            public int? Limitachievements { get; set; }
            [QueryParameter("limit%5BachievementsV2%5D")]
            public int? LimitachievementsV2 { get; set; }
            [Obsolete("")]
            [QueryParameter("limit%5Bleaderboards%5D")]
            public int? Limitleaderboards { get; set; }
            [QueryParameter("limit%5BleaderboardsV2%5D")]
            public int? LimitleaderboardsV2 { get; set; }
            /// <summary>
            /// The template marks every limit with an asterisk (explode), while the fields and
            /// include arrays are not exploded. As a result, those arrays go out as one
            /// comma-joined value per key.
            /// </summary>
            [QueryParameter("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
        }
    }
}
#pragma warning restore CS1591
