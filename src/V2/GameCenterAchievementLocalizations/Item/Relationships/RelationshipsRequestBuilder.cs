using Apple.AppStoreConnect.Client.V2.GameCenterAchievementLocalizations.Item.Relationships.Image;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementLocalizations.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterAchievementLocalizations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The image property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementLocalizations.Item.Relationships.Image.ImageRequestBuilder Image
        {
            // A new builder is made on every access and is handed this builder's PathParameters,
            // so the "id" added by the collection indexer carries through to the
            // relationships/image URL. No query parameters are taken here, so this builder's GET
            // only uses DefaultQueryParameters, while the sibling Image builder under the item
            // accepts fields and include filters.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementLocalizations.Item.Relationships.Image.ImageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievementLocalizations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementLocalizations.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievementLocalizations/{id}/relationships", rawUrl)
        {
        }
    }
}
