using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboards\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The activity property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Relationships.Activity.ActivityRequestBuilder Activity
        {
            // Each navigation property returns a new builder that shares this builder's path
            // parameters, so all three relationship paths address the same {id}.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Relationships.Activity.ActivityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The challenge property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Relationships.Challenge.ChallengeRequestBuilder Challenge
        {
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Relationships.Challenge.ChallengeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The versions property</summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Relationships.Versions.VersionsRequestBuilder Versions
        {
            // This leads to the identifier-only version linkages. The Versions property on the
            // item builder leads to full version records instead.
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Relationships.Versions.VersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboards/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboards/{id}/relationships", rawUrl)
        {
        }
    }
}
