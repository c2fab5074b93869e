using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Releases
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSets\{id}\relationships\releases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class ReleasesRequestBuilder : BaseRequestBuilder
#pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Releases.ReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/relationships/releases{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Releases.ReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/relationships/releases{?limit*}", rawUrl)
        {
        }

        /// <summary>
        /// <para>Fetches all the releases related to a specific </para>
        /// <para>Find out more about <see href="https://developer.apple.com/documentation/appstoreconnectapi/list_all_releases_for_a_game_center_leaderboard_set">Apple Docs</see></para>
        /// </summary>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Releases.ReleasesRequestBuilder.ReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The request is built first so that any query configuration, such as Limit, is
            // applied before sending; GetAsync adds nothing beyond what ToGetRequestInformation
            // produces.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are turned into a typed ErrorResponse; any other failing
            // status is handled by the adapter's default behavior, not by this mapping.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null for an empty body;
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetReleasesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }

        /// <summary>
        /// <para>Fetches all the releases related to a specific </para>
        /// <para>Find out more about <see href="https://developer.apple.com/documentation/appstoreconnectapi/list_all_releases_for_a_game_center_leaderboard_set">Apple Docs</see></para>
        /// </summary>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Releases.ReleasesRequestBuilder.ReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // UrlTemplate includes {?limit*}, so leaving Limit null omits the query part and the
            // service default applies; per the existing comment the maximum is 50 and the default
            // 20.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs after the request is created so that caller-supplied headers,
            // options and query parameters are layered onto it.
            requestInfo.Configure(requestConfiguration);
            // TryAdd only adds the header if it is not already present, so an Accept value set by
            // the caller's configuration in the previous step is kept rather than overwritten.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// <para>Fetches all the releases related to a specific </para>
        /// </summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Releases.ReleasesRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The new builder carries only the raw URL and the adapter; the path parameters held
            // by this instance, including the set id, are not passed on, so rawUrl must already be
            // complete.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Releases.ReleasesRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }

        /// <summary>
        /// Fetches all the releases related to a specific <br/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class ReleasesRequestBuilderGetQueryParameters
#pragma warning restore CS1591
        {
            /// <summary>Maximum number of resources to return for pagination.  Maximum limit is 50. Defaults to 20.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
