#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships.Localizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardVersions\{id}\relationships\localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new LocalizationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardVersions/{id}/relationships/localizations{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new LocalizationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardVersions/{id}/relationships/localizations{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Gets all Game Center leaderboard localizations for a leaderboard version by its unique identifier.&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardVersionV2LocalizationsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2LocalizationsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The only query option here is "limit"; this endpoint offers no field or include
            // filters.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error codes match the other GET builders shown here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response type is the linkages response, not
            // GameCenterLeaderboardLocalizationsV2Response.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2LocalizationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardVersionV2LocalizationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets all Game Center leaderboard localizations for a leaderboard version by its unique identifier.&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template ends in "{?limit*}". A null Limit is left out, so the server's default
            // page size applies.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The caller's Accept header, when present, is kept because TryAdd never overwrites
            // it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="LocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // Any limit set on this builder is lost, because the raw URL replaces the template.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets all Game Center leaderboard localizations for a leaderboard version by its unique identifier.&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>the "limit" query parameter</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
