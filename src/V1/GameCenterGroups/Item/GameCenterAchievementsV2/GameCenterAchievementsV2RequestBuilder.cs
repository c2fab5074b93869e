#nullable enable
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2 {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\gameCenterAchievementsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterAchievementsV2RequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterAchievementsV2{?fields%5BgameCenterAchievementVersions%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Bversions%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterAchievementsV2{?fields%5BgameCenterAchievementVersions%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Bversions%5D*}", rawUrl) {
        }
        /// <summary>
        /// This endpoint returns a list of achievements for a specific <c>gameCenterGroup</c>.
        /// <para>Find out more about <a href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecentergroups_-id-_gamecenterachievementsv2">Get the achievements for a Game Center group</a>.</para>
        /// </summary>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder.GameCenterAchievementsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters come only from the configuration callback. Nothing is read from
            // the builder's state apart from the template and path parameters.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are deserialized into ErrorResponse. Any other
            // failing status surfaces without that typed body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is null when the service returns no body. ConfigureAwait(false) avoids
            // capturing the caller's context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// This endpoint returns a list of achievements for a specific <c>gameCenterGroup</c>.
        /// <para>Find out more about <a href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecentergroups_-id-_gamecenterachievementsv2">Get the achievements for a Game Center group</a>.</para>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder.GameCenterAchievementsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // This builds a new request on every call, so the template and path parameters shared
            // by the builder are never changed.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The Accept header is added after Configure, and TryAdd does not overwrite, so a
            // value the caller set takes precedence.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template, so the group id and any query parameters held by
            // this builder are ignored.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// This endpoint returns a list of achievements for a specific <c>gameCenterGroup</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAchievementsV2RequestBuilderGetQueryParameters {
            /// <summary>
            /// Unlike the older achievements endpoint, this one exposes achievement versions rather
            /// than localizations and releases.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
            [QueryParameter("fields%5BgameCenterAchievementVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GetFieldsGameCenterAchievementVersionsQueryParameterType[]? FieldsgameCenterAchievementVersions { get; set; }
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
            /// <summary>
            /// The filters are string arrays, not booleans or enums. The values are sent as given
            /// and are not checked on the client.
            /// </summary>
            [QueryParameter("filter%5Barchived%5D")]
            public string[]? Filterarchived { get; set; }
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            [QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterAchievementsV2.GetIncludeQueryParameterType[]? Include { get; set; }
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// This limit caps how many related version items are returned per achievement. It is
            /// separate from the page size, Limit.
            /// </summary>
            [QueryParameter("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
        }
    }
}
#pragma warning restore CS1591
