/*
 * Routes callers from one app store version's relationships path to a request builder per
 * relationship, such as the attached build, customer reviews, Game Center app version and routing
 * app coverage. Each getter constructs a fresh child builder from this builder's PathParameters
 * and RequestAdapter, so the id given when this builder was created is what the children's
 * templates expand. No child is cached between reads. The class declares no request methods of its
 * own, so requests are sent only from the children. CS0618 is suppressed for the whole file, so
 * references to any member marked obsolete in the child builders compile without that warning.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AlternativeDistributionPackage;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppClipDefaultExperience;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreReviewDetail;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionLocalizations;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionPhasedRelease;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionSubmission;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.Build;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.CustomerReviews;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.GameCenterAppVersion;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RoutingAppCoverage;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The alternativeDistributionPackage property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder AlternativeDistributionPackage
        {
            // Every read of this property allocates a new builder, so a caller making several
            // requests can keep one instance instead of reading the property repeatedly.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appClipDefaultExperience property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppClipDefaultExperience.AppClipDefaultExperienceRequestBuilder AppClipDefaultExperience
        {
            // The path parameters are handed over as they are, so the child resolves the same
            // version id as this builder.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppClipDefaultExperience.AppClipDefaultExperienceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreReviewDetail property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreReviewDetail.AppStoreReviewDetailRequestBuilder AppStoreReviewDetail
        {
            // Built the same way as the other children, from this builder's PathParameters and
            // RequestAdapter, with nothing added to the path parameters.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreReviewDetail.AppStoreReviewDetailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionExperiments property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder AppStoreVersionExperiments
        {
            // This and the V2 property below are separate builder types; choosing one selects
            // which child template the request expands.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionExperimentsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder AppStoreVersionExperimentsV2
        {
            // Constructed from the same path parameters as the non-V2 property above, so both
            // target the same app store version.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder AppStoreVersionLocalizations
        {
            // A fresh builder is returned each time, sharing this builder's request adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionPhasedRelease property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder AppStoreVersionPhasedRelease
        {
            // The request adapter is passed on, so this child sends requests through the same
            // adapter as its siblings.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionSubmission property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder AppStoreVersionSubmission
        {
            // Like its siblings, carries over the path parameters without modifying them.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The build property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.Build.BuildRequestBuilder Build
        {
            // With id "123" in PathParameters, the child expands to
            // {baseurl}/v1/appStoreVersions/123/relationships/build. Its GET reads the linkage.
            // Its PATCH throws ArgumentNullException on a null body, serializes the body as JSON,
            // expects no response content, and maps 409 and 422 to ErrorResponse in addition to
            // the GET error codes.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.Build.BuildRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The customerReviews property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder CustomerReviews
        {
            // The child template ends in {?limit*}, so a page size is set through
            // CustomerReviewsRequestBuilderGetQueryParameters.Limit in the request configuration.
            // This getter adds no query values itself.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.CustomerReviews.CustomerReviewsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The gameCenterAppVersion property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.GameCenterAppVersion.GameCenterAppVersionRequestBuilder GameCenterAppVersion
        {
            // The child offers only GET, returning the to-one linkage. Responses with status 400,
            // 401, 403, 404 or 429 are deserialized as ErrorResponse through the request adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.GameCenterAppVersion.GameCenterAppVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The routingAppCoverage property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RoutingAppCoverage.RoutingAppCoverageRequestBuilder RoutingAppCoverage
        {
            // The child has the same shape as the Game Center one: GET only, the same five mapped
            // error codes, and DefaultQueryParameters for configuration.
            get => new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RoutingAppCoverage.RoutingAppCoverageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}/relationships", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
