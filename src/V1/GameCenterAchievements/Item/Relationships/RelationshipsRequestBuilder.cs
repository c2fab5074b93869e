using Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.Activity;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.GroupAchievement;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.Localizations;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.Releases;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievements\{id}\relationships
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>The activity property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.Activity.ActivityRequestBuilder Activity
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.Activity.ActivityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The groupAchievement property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.GroupAchievement.GroupAchievementRequestBuilder GroupAchievement
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.GroupAchievement.GroupAchievementRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The localizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.Localizations.LocalizationsRequestBuilder Localizations
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The releases property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.Releases.ReleasesRequestBuilder Releases
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.Releases.ReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        #pragma warning disable CS1591
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievements/{id}/relationships", pathParameters)
        #pragma warning restore CS1591
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        #pragma warning disable CS1591
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievements/{id}/relationships", rawUrl)
        #pragma warning restore CS1591
        {
        }
    }
}
