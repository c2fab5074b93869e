#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Localizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardVersions\{id}\localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new LocalizationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardVersions/{id}/localizations{?fields%5BgameCenterLeaderboardImages%5D,fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboardVersions%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new LocalizationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardVersions/{id}/localizations{?fields%5BgameCenterLeaderboardImages%5D,fields%5BgameCenterLeaderboardLocalizations%5D,fields%5BgameCenterLeaderboardVersions%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets all Game Center leaderboard localizations for a leaderboard version by its unique identifier.&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardLocalizationsV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Localizations.LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Null array properties in the query parameters are omitted, and each non-null array
            // is written as one comma-joined field value.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Listed codes are thrown as ErrorResponse, the same set used by the item GET.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // This call returns full localization objects, unlike the builder under relationships,
            // which returns linkages for the same version.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardLocalizationsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets all Game Center leaderboard localizations for a leaderboard version by its unique identifier.&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Localizations.LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template accepts three field filters plus include and limit. A query property
            // without a matching template name would never reach the URL, so the QueryParameter
            // names must stay aligned with the template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The Accept header is added only when the caller has not supplied one.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="LocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Localizations.LocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder drops the path and query values set on this one and keeps only the
            // adapter.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Localizations.LocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets all Game Center leaderboard localizations for a leaderboard version by its unique identifier.&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>the "fields[gameCenterLeaderboardImages]" query parameter</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardImages%5D")]
            public GetFieldsGameCenterLeaderboardImagesQueryParameterType[]? FieldsgameCenterLeaderboardImages { get; set; }
            /// <summary>the "fields[gameCenterLeaderboardLocalizations]" query parameter</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardLocalizations { get; set; }
            /// <summary>the "fields[gameCenterLeaderboardVersions]" query parameter</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardVersions%5D")]
            public GetFieldsGameCenterLeaderboardVersionsQueryParameterType[]? FieldsgameCenterLeaderboardVersions { get; set; }
            /// <summary>the "include" query parameter</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>the "limit" query parameter</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
