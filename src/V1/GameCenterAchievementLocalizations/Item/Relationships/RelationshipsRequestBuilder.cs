namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.Relationships
{
    using Microsoft.Kiota.Abstractions.Serialization;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievementLocalizations\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The gameCenterAchievement property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.Relationships.GameCenterAchievement.GameCenterAchievementRequestBuilder GameCenterAchievement
        {
            // Each access builds a new builder over the same path parameter dictionary, so the
            // "id" already set for this localization carries into the child URL. Nothing is
            // cached, and reading the property twice gives two separate builders.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.Relationships.GameCenterAchievement.GameCenterAchievementRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The gameCenterAchievementImage property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.Relationships.GameCenterAchievementImage.GameCenterAchievementImageRequestBuilder GameCenterAchievementImage
        {
            // This shares the parent's path parameters as the achievement property does, so the
            // child template's {id} fills with the same localization id. No request is sent until
            // GetAsync is called on the result.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.Relationships.GameCenterAchievementImage.GameCenterAchievementImageRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Instantiates a new RelationshipsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new RelationshipsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations/{id}/relationships", rawUrl)
        {
        }
    }
}
