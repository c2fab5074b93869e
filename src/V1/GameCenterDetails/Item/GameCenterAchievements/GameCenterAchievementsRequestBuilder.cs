#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\gameCenterAchievements
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterAchievementsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterAchievements{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/gameCenterAchievements{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterActivities%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,filter%5Barchived%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the Game Center achievement associated with a specific Game Center detail.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsResponse"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a failed response.</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder.GameCenterAchievementsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // GetAsync is marked obsolete. Because CS0618 is suppressed for the whole file,
            // calling the obsolete ToGetRequestInformation here raises no warning.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This endpoint uses the same five-code error map as the others. Other failing
            // statuses are handled by the adapter's default error path.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The body is parsed as GameCenterAchievementsResponse and not as the V2 response
            // type, so the models are not interchangeable.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the Game Center achievement associated with a specific Game Center detail.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder.GameCenterAchievementsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {id} value comes from PathParameters. The query keys come from the template,
            // which lists the localizations and releases limits.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's settings are applied first, and TryAdd below leaves a caller-supplied
            // Accept header in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder WithUrl(string rawUrl)
        {
            // WithUrl is also marked obsolete. Calling it drops this builder's path parameters, so
            // the raw URL must be complete.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GameCenterAchievementsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the Game Center achievement associated with a specific Game Center detail.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterAchievementsRequestBuilderGetQueryParameters 
        {
#pragma warning disable CS1591
            /// <summary>
            /// Each fields key must match the template's encoded name exactly, or the value is left
            /// out of the query.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GetFieldsGameCenterAchievementLocalizationsQueryParameterType[]? FieldsgameCenterAchievementLocalizations { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementReleases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GetFieldsGameCenterAchievementReleasesQueryParameterType[]? FieldsgameCenterAchievementReleases { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterActivities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable enable
            /// <summary>
            /// Archived, id and referenceName are sent as string arrays. A null or an empty array
            /// leaves that filter out.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5Barchived%5D")]
            public string[]? Filterarchived { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
#nullable enable
            /// <summary>
            /// Include decides which related items are returned. The two obsolete limits below
            /// affect only those included items.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievements.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
#nullable enable
            /// <summary>
            /// Although this property is obsolete, its key is still in the URL template, so a value
            /// set here is still sent.
            /// </summary>
            [Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
#nullable enable
            /// <summary>
            /// This key is obsolete too, but it is still expanded into the query when a value is
            /// set.
            /// </summary>
            [Obsolete("")]
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Breleases%5D")]
            public int? Limitreleases { get; set; }
#nullable enable
#pragma warning restore CS1591
        }
    }
}
#pragma warning restore CS0618
