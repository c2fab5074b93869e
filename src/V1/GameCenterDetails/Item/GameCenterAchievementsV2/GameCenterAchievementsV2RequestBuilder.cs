#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\gameCenterAchievementsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterAchievementsV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterAchievementsV2{?fields%5BgameCenterAchievementVersions%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Bversions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterAchievementsV2{?fields%5BgameCenterAchievementVersions%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Bversions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the Game Center achievement associated with a specific Game Center detail.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder.GameCenterAchievementsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query configuration is applied before the request is sent. A null callback sends
            // the request with no query string.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Error bodies for these five codes are parsed as ErrorResponse. Any status not listed
            // here falls back to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // This is the only call that reaches the network. It succeeds only when the response
            // parses as GameCenterAchievementsV2Response.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the Game Center achievement associated with a specific Game Center detail.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder.GameCenterAchievementsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {id} segment is resolved from PathParameters when the URL template is expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so an Accept header from the
            // caller is kept because TryAdd does not overwrite it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over to the new builder. The raw URL must already contain
            // the id and any query string.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the Game Center achievement associated with a specific Game Center detail.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterAchievementsV2RequestBuilderGetQueryParameters 
        {
#pragma warning disable CS1591
            /// <summary>
            /// This property is declared in a different order from the template's field list. The
            /// order does not matter, because parameters are matched by name and not by position.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GetFieldsGameCenterAchievementVersionsQueryParameterType[]? FieldsgameCenterAchievementVersions { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterActivities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable enable
            /// <summary>
            /// The archived filter is sent as strings. The property type does not check the values.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5Barchived%5D")]
            public string[]? Filterarchived { get; set; }
#nullable enable
            /// <summary>
            /// Several ids become several values for one filter key. A null or an empty array
            /// leaves the filter out of the query.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>
            /// Limit sets the page size of the main list. The bracketed limits affect only included
            /// relations.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
#nullable enable
            /// <summary>
            /// This is the only per-relation limit that this endpoint's template accepts.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
#nullable enable
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
