using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GameCenterLeaderboards;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GroupLeaderboardSet;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Localizations;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Releases;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSets\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class RelationshipsRequestBuilder : BaseRequestBuilder
#pragma warning restore CS1591
    {
        /// <summary>The gameCenterLeaderboards property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder GameCenterLeaderboards
        {
            // Each access builds a fresh builder that shares this builder's path parameters and
            // adapter, so the set id already resolved here carries into the child URL template
            // without being supplied again.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The groupLeaderboardSet property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GroupLeaderboardSet.GroupLeaderboardSetRequestBuilder GroupLeaderboardSet
        {
            // Returns a new builder on every read, so holding one is cheap and nothing is cached;
            // the child reuses the same path parameter dictionary, meaning the {id} value comes
            // from the one given to this builder.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GroupLeaderboardSet.GroupLeaderboardSetRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The localizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Localizations.LocalizationsRequestBuilder Localizations
        {
            // Like the other relationship properties, this passes the shared path parameters
            // through, so a wrong or missing id surfaces only when the child request is sent, not
            // here.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The releases property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Releases.ReleasesRequestBuilder Releases
        {
            // The releases child adds a {?limit*} query part to its template, unlike this
            // builder's own template, which has no operations and only serves to reach the
            // children.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.Releases.ReleasesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/relationships", rawUrl)
        {
        }
    }
}
