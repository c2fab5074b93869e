using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipDefaultExperiences\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The appClipAppStoreReviewDetail property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipAppStoreReviewDetail.AppClipAppStoreReviewDetailRequestBuilder AppClipAppStoreReviewDetail
        {
            // The builder shares this relationships builder's path parameters, so the
            // review-detail link stays on the same {id}.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipAppStoreReviewDetail.AppClipAppStoreReviewDetailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appClipDefaultExperienceLocalizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder AppClipDefaultExperienceLocalizations
        {
            // A new builder on each access; the {id} comes from the shared path parameters.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.AppClipDefaultExperienceLocalizations.AppClipDefaultExperienceLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The releaseWithAppStoreVersion property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder ReleaseWithAppStoreVersion
        {
            // This is the relationship link for releaseWithAppStoreVersion, a separate builder
            // from the one on the item builder that returns the full version.
            get => new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/relationships", rawUrl)
        {
        }
    }
}
