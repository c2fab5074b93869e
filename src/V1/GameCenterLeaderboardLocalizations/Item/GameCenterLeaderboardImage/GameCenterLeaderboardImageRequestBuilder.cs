#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.GameCenterLeaderboardImage {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardLocalizations\{id}\gameCenterLeaderboardImage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterLeaderboardImageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardImageRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardImageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardLocalizations/{id}/gameCenterLeaderboardImage{?fields%5BgameCenterLeaderboardImages%5D,fields%5BgameCenterLeaderboardLocalizations%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardImageRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardImageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardLocalizations/{id}/gameCenterLeaderboardImage{?fields%5BgameCenterLeaderboardImages%5D,fields%5BgameCenterLeaderboardLocalizations%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Returns information about the game center leaderboard image related to the specified game center leaderboard localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageResponse?> GetAsync(Action<RequestConfiguration<GameCenterLeaderboardImageRequestBuilder.GameCenterLeaderboardImageRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
{
    {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
    {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
    {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
    {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
    {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
};
return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns information about the game center leaderboard image related to the specified game center leaderboard localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterLeaderboardImageRequestBuilder.GameCenterLeaderboardImageRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.GameCenterLeaderboardImage.GameCenterLeaderboardImageRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.GameCenterLeaderboardImage.GameCenterLeaderboardImageRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.GameCenterLeaderboardImage.GameCenterLeaderboardImageRequestBuilder(rawUrl, RequestAdapter);
        }
#pragma warning disable CS1591
        [GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterLeaderboardImageRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>
            /// Fields to include for related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardImages%5D")]
            public GetFieldsGameCenterLeaderboardImagesQueryParameterType[] FieldsgameCenterLeaderboardImages { get; set; } = default;
            /// <summary>
            /// Fields to include for returned resources of type gameCenterLeaderboardLocalizations
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType[] FieldsgameCenterLeaderboardLocalizations { get; set; } = default;
            /// <summary>
            /// Relationship data to include in the response. Relationship data will be found in the relationships field of the response, and the type and id values will be present as a ResourceIdentifier object. To include related resource data, use fields[{RELATIONSHIP_RESOURCE_TYPE}]. The amount of data that can be included is governed by limit[{RELATIONSHIP}] for to-many relationships.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
#pragma warning restore CS0618
