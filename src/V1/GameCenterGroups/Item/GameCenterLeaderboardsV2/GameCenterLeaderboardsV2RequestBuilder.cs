using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\gameCenterLeaderboardsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardsV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterLeaderboardsV2{?fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboardVersions%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboardSets%5D*,limit%5Bversions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterLeaderboardsV2{?fields%5BgameCenterActivities%5D,fields%5BgameCenterChallenges%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboardVersions%5D,fields%5BgameCenterLeaderboards%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboardSets%5D*,limit%5Bversions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more **Game Center Leaderboard v2** resources associated with a **Game Center Group**. See [About Game Center](https://developer.apple.com/help/app-store-connect/reference/game-center-overview).
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder.GameCenterLeaderboardsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query options in the configuration are checked against the large template below.
            // Only names listed in the template are expanded, and null or unset values are
            // omitted.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error map is the same as the other GET calls: 400, 401, 403, 404 and 429 are
            // parsed as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            #pragma warning disable CS0618
            // The reply is parsed as a GameCenterLeaderboardsV2Response page. The page size
            // follows Limit, and included related items follow Include and the per-relation
            // limits.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more **Game Center Leaderboard v2** resources associated with a **Game Center Group**. See [About Game Center](https://developer.apple.com/help/app-store-connect/reference/game-center-overview).
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder.GameCenterLeaderboardsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The bracketed names are percent-encoded in the template and in the QueryParameter
            // attributes, so, for example, Filterid = ["1","2"] is sent as filter[id]=1,2 under
            // the bracketed name.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Array parameters that are null add nothing to the URL. An empty array also produces
            // no meaningful filter value.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header that Configure already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder WithUrl(string rawUrl)
        {
            // Every query option must then be encoded in rawUrl itself, because the template
            // expansion is bypassed.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more **Game Center Leaderboard v2** resources associated with a **Game Center Group**. See [About Game Center](https://developer.apple.com/help/app-store-connect/reference/game-center-overview).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardsV2RequestBuilderGetQueryParameters 
        {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable restore
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterChallenges%5D")]
            public GetFieldsGameCenterChallengesQueryParameterType[]? FieldsgameCenterChallenges { get; set; }
#nullable restore
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable restore
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable restore
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable restore
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
#nullable restore
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardVersions%5D")]
            public GetFieldsGameCenterLeaderboardVersionsQueryParameterType[]? FieldsgameCenterLeaderboardVersions { get; set; }
#nullable restore
            /// <summary>FilterByAttributeArchived</summary>
            [QueryParameter("filter%5Barchived%5D")]
            public string[]? Filterarchived { get; set; }
#nullable restore
            /// <summary>FilterByResourceId</summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable restore
            /// <summary>FilterByAttributeReferenceName</summary>
            [QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
#nullable restore
            /// <summary>Relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>Maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Maximum number of related **gameCenterLeaderboardSets** returned (when they are included)</summary>
            [QueryParameter("limit%5BgameCenterLeaderboardSets%5D")]
            public int? LimitgameCenterLeaderboardSets { get; set; }
            /// <summary>Maximum number of related **versions** returned (when they are included)</summary>
            [QueryParameter("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
        }
    }
}
