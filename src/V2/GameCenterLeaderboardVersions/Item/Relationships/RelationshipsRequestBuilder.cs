#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships.Localizations;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardVersions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The localizations property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder Localizations
        {
            // Both LocalizationsRequestBuilder types share a name and are told apart only by
            // namespace. This one addresses the relationships path, which returns linkages rather
            // than full localization objects.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new RelationshipsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardVersions/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new RelationshipsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardVersions/{id}/relationships", rawUrl)
        {
        }
    }
}
