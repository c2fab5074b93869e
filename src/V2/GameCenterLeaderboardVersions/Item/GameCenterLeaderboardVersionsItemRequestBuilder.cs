#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Localizations;
using Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardVersionsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The localizations property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Localizations.LocalizationsRequestBuilder Localizations
        {
            // The item's PathParameters, including "id", are passed straight to the child builder,
            // which addresses the same version's localizations.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Relationships shares the item's path parameters, so it stays bound to the same
            // version id.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardVersionsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardVersions/{id}{?fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboardVersions%5D,include,limit%5Blocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardVersionsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardVersions/{id}{?fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboardVersions%5D,include,limit%5Blocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets information about a specific Game Center leaderboard version by its unique identifier.&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardVersionV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.GameCenterLeaderboardVersionsItemRequestBuilder.GameCenterLeaderboardVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A missing "id" is not checked here; it shows up only when the template is expanded.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 404 is mapped for a version id that does not exist, and it is thrown as an
            // ErrorResponse like the other listed codes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets information about a specific Game Center leaderboard version by its unique identifier.&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.GameCenterLeaderboardVersionsItemRequestBuilder.GameCenterLeaderboardVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The "limit%5Blocalizations%5D*" entry in the template uses the explode modifier, so
            // an array value would be repeated as separate pairs. The Limitlocalizations property
            // is a single int? and appears once when set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Any property left null in the query parameters is omitted from the URL, so calling
            // with no configuration requests the version with server defaults.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header that the configuration callback has already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardVersionsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.GameCenterLeaderboardVersionsItemRequestBuilder WithUrl(string rawUrl)
        {
            // Query options set on this builder do not carry over to the new one, and the raw URL
            // is used as it stands.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.GameCenterLeaderboardVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets information about a specific Game Center leaderboard version by its unique identifier.&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardVersionsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>the "fields[gameCenterLeaderboardLocalizations]" query parameter</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardLocalizations { get; set; }
            /// <summary>the "fields[gameCenterLeaderboardVersions]" query parameter</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardVersions%5D")]
            public GetFieldsGameCenterLeaderboardVersionsQueryParameterType[]? FieldsgameCenterLeaderboardVersions { get; set; }
            /// <summary>the "include" query parameter</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>the "limit[localizations]" query parameter</summary>
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
        }
    }
}
