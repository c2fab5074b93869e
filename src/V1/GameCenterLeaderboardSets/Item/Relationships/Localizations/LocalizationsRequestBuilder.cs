using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Localizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSets\{id}\relationships\localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class LocalizationsRequestBuilder : BaseRequestBuilder
#pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/relationships/localizations{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/relationships/localizations{?limit*}", rawUrl)
        {
        }

        /// <summary>
        /// <para>Fetches all the localizations related to a specific </para>
        /// <para>Find out more about <see href="https://developer.apple.com/documentation/appstoreconnectapi/list_all_localizations_for_a_game_center_leaderboard_set">Apple Docs</see></para>
        /// </summary>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Localizations.LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Building the request through ToGetRequestInformation keeps GET requests identical
            // whether sent here or constructed separately by a caller.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Statuses 400, 401, 403, 404 and 429 deserialize into ErrorResponse; adding a code
            // here is the way to get a typed error for it.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Null is a possible result, so callers should check before reading the linkage data.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// <para>Fetches all the localizations related to a specific </para>
        /// <para>Find out more about <see href="https://developer.apple.com/documentation/appstoreconnectapi/list_all_localizations_for_a_game_center_leaderboard_set">Apple Docs</see></para>
        /// </summary>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Localizations.LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The template's {?limit*} expands from Limit when it is set; for example Limit = 50
            // adds limit=50 to the query string, and a null Limit adds nothing.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applied after construction so that the caller's query parameters and headers take
            // effect on this request.
            requestInfo.Configure(requestConfiguration);
            // Existing Accept values from configuration win because TryAdd leaves an already
            // present header untouched.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// <para>Fetches all the localizations related to a specific </para>
        /// </summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Localizations.LocalizationsRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // Path parameters from this builder are dropped, so the raw URL has to contain the
            // resolved id and any query string itself.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Localizations.LocalizationsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }

        /// <summary>
        /// Fetches all the localizations related to a specific <br/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class LocalizationsRequestBuilderGetQueryParameters
#pragma warning restore CS1591
        {
            /// <summary>Maximum number of resources to return for pagination.  Maximum limit is 50. Defaults to 20.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
