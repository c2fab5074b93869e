namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.Localizations;
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardSetVersions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The localizations property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder Localizations
        {
            // Uses this builder's path parameters unchanged, so the "id" set by the item indexer
            // carries through to the linkage URL.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetVersions/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetVersions/{id}/relationships", rawUrl)
        {
        }
    }
}
