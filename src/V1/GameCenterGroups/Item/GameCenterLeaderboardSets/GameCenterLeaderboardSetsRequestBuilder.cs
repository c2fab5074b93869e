using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\gameCenterLeaderboardSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterLeaderboardSets{?fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboards%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/gameCenterLeaderboardSets{?fields%5BgameCenterDetails%5D,fields%5BgameCenterGroups%5D,fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,filter%5Bid%5D,filter%5BreferenceName%5D,include,limit*,limit%5BgameCenterLeaderboards%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// List all leaderboard sets for a specified Game Center group.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder.GameCenterLeaderboardSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612, CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are turned into ErrorResponse; other failing status
            // codes fall through to the request adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context; the
            // result may be null if the service returns no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// List all leaderboard sets for a specified Game Center group.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder.GameCenterLeaderboardSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612, CS0618
            // The template built in the constructor is reused unchanged, so the {id} path
            // parameter must be present in PathParameters for the group segment to expand.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header, and because TryAdd never replaces
            // an existing value, a caller-supplied Accept wins.
            requestInfo.Configure(requestConfiguration);
            // JSON is requested because the response is parsed by the JSON-backed discriminator
            // factory.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The returned request has not been sent, so callers can inspect or adjust it before
            // passing it to a request adapter.
            return requestInfo;
#pragma warning restore CS0612, CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the request adapter carries over; path parameters of this builder are discarded
            // because the raw URL already holds the full address.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all leaderboard sets for a specified Game Center group.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Parameter names stay percent-encoded so they match the template variables letter for
            /// letter; changing the encoding would stop the value from reaching the URL.
            /// </summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GetFieldsGameCenterGroupsQueryParameterType[]? FieldsgameCenterGroups { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
#nullable enable
            /// <summary>
            /// Localization and release field selections only matter when the matching related
            /// resources are requested through Include.
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterLeaderboardSetReleases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType[]? FieldsgameCenterLeaderboardSetReleases { get; set; }
#nullable enable
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
#nullable enable
            /// <summary>
            /// Multiple ids are sent as one comma-separated value; leaving the array null omits the
            /// filter so every set in the group is listed.
            /// </summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
#nullable enable
            [QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
#nullable enable
            /// <summary>
            /// Only resources named in Include are returned as related data, and the related limits
            /// below act only on those.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>Maximum number of related gameCenterLeaderboards returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            public int? LimitgameCenterLeaderboards { get; set; }
#nullable enable
            /// <summary>Maximum number of related localizations returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
#nullable enable
            /// <summary>Maximum number of related releases returned (when they are included).</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Breleases%5D")]
            public int? Limitreleases { get; set; }
#nullable enable
            /// <summary>
            /// Page size of the primary list; null leaves it out so the server picks its default.
            /// Unlike the related limits, this one is not marked obsolete.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
