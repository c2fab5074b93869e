/*
 * Enumerates the related resources of an app store version that may be requested through this
 * request's include query parameter, each tied to its exact text by an EnumMember Value, with
 * CS0618 warnings suppressed until the closing restore. Its 12 members take int values 0 to 11 in
 * declaration order, from App = 0 to AlternativeDistributionPackage = 11.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion {
    /// <summary>Comma-separated list of relationships to include. Relationships that are not included will only contain data about the related resources. https://developer.apple.com/documentation/appstoreconnectapi/include_related_resources_in_responses</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "appStoreVersionLocalizations")]
        AppStoreVersionLocalizations,
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "appStoreVersionPhasedRelease")]
        AppStoreVersionPhasedRelease,
        [EnumMember(Value = "gameCenterAppVersion")]
        GameCenterAppVersion,
        [EnumMember(Value = "routingAppCoverage")]
        RoutingAppCoverage,
        [EnumMember(Value = "appStoreReviewDetail")]
        AppStoreReviewDetail,
        [EnumMember(Value = "appStoreVersionSubmission")]
        AppStoreVersionSubmission,
        [EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience,
        [EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments,
        /// <summary>
        /// The V2 experiments relationship is its own member at ordinal 10, next to
        /// AppStoreVersionExperiments at 9. Its wire text carries the V2 suffix too.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
#pragma warning restore CS0618
