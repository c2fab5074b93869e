using Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Relationships.Localizations;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterAchievementVersions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The localizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder Localizations {
            // Passing PathParameters through keeps the {id} already bound by the indexer, so the
            // nested localizations template resolves to the same version.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievementVersions/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievementVersions/{id}/relationships", rawUrl) {
        }
    }
}
