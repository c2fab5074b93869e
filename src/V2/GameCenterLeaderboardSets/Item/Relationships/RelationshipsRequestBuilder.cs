namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardSets\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The gameCenterLeaderboards property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Relationships.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder GameCenterLeaderboards
        {
            // Each access builds a new child builder over this builder's PathParameters, so the
            // "id" set by the parent indexer carries into the child's URL template; nothing is
            // cached, so a fresh instance comes back on every call.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Relationships.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The versions property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Relationships.Versions.VersionsRequestBuilder Versions
        {
            // Like the leaderboards child, this reuses the same PathParameters, so the versions
            // relationship path expands with the same "id"; any change to how "id" is stored in
            // the parent indexer must keep that key name, or the template's {id} stays unexpanded.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Relationships.Versions.VersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSets/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSets/{id}/relationships", rawUrl)
        {
        }
    }
}
