using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSetLocalizations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The gameCenterLeaderboardSetImage property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder GameCenterLeaderboardSetImage
        {
            // Shares this builder's path parameters, so the {id} chosen higher up is reused for
            // the relationship path.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.GameCenterLeaderboardSetImage.GameCenterLeaderboardSetImageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetLocalizations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetLocalizations/{id}/relationships", rawUrl)
        {
        }
    }
}
