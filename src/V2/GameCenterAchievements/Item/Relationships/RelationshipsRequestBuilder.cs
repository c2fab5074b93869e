#pragma warning disable CS0618
using Apple.AppStoreConnect.Client;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Relationships.Activity;
using Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Relationships.Versions;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterAchievements\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The activity property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Relationships.Activity.ActivityRequestBuilder Activity { get =>
            new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Relationships.Activity.ActivityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The versions property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Relationships.Versions.VersionsRequestBuilder Versions { get =>
            new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Relationships.Versions.VersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievements/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievements/{id}/relationships", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
