using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.Relationships.GameCenterLeaderboard;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.Relationships.GameCenterLeaderboardSet;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under /v1/gameCenterLeaderboardSetMemberLocalizations/{id}/relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The gameCenterLeaderboard property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.Relationships.GameCenterLeaderboard.GameCenterLeaderboardRequestBuilder GameCenterLeaderboard { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.Relationships.GameCenterLeaderboard.GameCenterLeaderboardRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboardSet property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.Relationships.GameCenterLeaderboardSet.GameCenterLeaderboardSetRequestBuilder GameCenterLeaderboardSet { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.Relationships.GameCenterLeaderboardSet.GameCenterLeaderboardSetRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetMemberLocalizations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetMemberLocalizations/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
