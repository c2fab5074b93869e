#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\gameCenterActivities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterActivitiesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterActivities{?fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersions%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboards%5D,include,limit*,limit%5BachievementsV2%5D*,limit%5Bachievements%5D*,limit%5BleaderboardsV2%5D*,limit%5Bleaderboards%5D*,limit%5Bversions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterActivities{?fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersions%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboards%5D,include,limit*,limit%5BachievementsV2%5D*,limit%5Bachievements%5D*,limit%5BleaderboardsV2%5D*,limit%5Bleaderboards%5D*,limit%5Bversions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all Game Center activities for a specific Game Center detail.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder.GameCenterActivitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The configuration callback is applied once here, and the request built from it is
            // sent unchanged.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only status codes 400, 401, 403, 404 and 429 are mapped to ErrorResponse. Any other
            // failing status is handled by the adapter's default error path.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response body is deserialized into GameCenterActivitiesResponse. Whether a null
            // result is possible depends on the adapter.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivitiesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all Game Center activities for a specific Game Center detail.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder.GameCenterActivitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {id} value in PathParameters fills the path segment. The template's query keys
            // decide which property values are expanded into the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied first, so the Accept header below is added
            // only if the caller did not set one.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder WithUrl(string rawUrl)
        {
            // The path parameters of this builder are discarded here, so the raw URL must be
            // complete on its own.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GameCenterActivitiesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all Game Center activities for a specific Game Center detail.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterActivitiesRequestBuilderGetQueryParameters 
        {
#pragma warning disable CS1591
            /// <summary>
            /// Each fields key limits the attributes returned for one resource type. It has an
            /// effect on a related type only when that type is also included.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterActivities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterActivityVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GetFieldsGameCenterActivityVersionsQueryParameterType[]? FieldsgameCenterActivityVersions { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterLeaderboards%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable enable
            /// <summary>
            /// Include decides which related resources appear in the response. The per-relation
            /// limits below have no effect without it.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterActivities.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
#nullable enable
            /// <summary>
            /// This property is marked obsolete, and its V2 counterpart is declared next to it.
            /// Setting both sends both keys, because each one is present in the URL template.
            /// </summary>
            [Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Bachievements%5D")]
            public int? Limitachievements { get; set; }
#nullable enable
            /// <summary>
            /// This key is listed in the template together with the older achievements key, so both
            /// can be sent in a single request.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5BachievementsV2%5D")]
            public int? LimitachievementsV2 { get; set; }
#nullable enable
            /// <summary>
            /// This property is obsolete, and LimitleaderboardsV2 is its counterpart. The file-wide
            /// CS0618 suppression means setting it inside this file raises no warning.
            /// </summary>
            [Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Bleaderboards%5D")]
            public int? Limitleaderboards { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5BleaderboardsV2%5D")]
            public int? LimitleaderboardsV2 { get; set; }
#nullable enable
            /// <summary>
            /// The versions limit applies only to related version items that are pulled in through
            /// Include.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
#nullable enable
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
