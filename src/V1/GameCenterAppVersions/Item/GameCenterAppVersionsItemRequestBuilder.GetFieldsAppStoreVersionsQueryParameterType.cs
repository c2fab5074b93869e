/*
 * Lists the twenty-four version values for one query parameter of the GameCenterAppVersions item
 * request. It has the same strings in the same order as the enum of the same name in the
 * AppStoreVersion child namespace, though the two are separate types.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType
    {
        /// <summary>
        /// Members take the implicit integers 0 to 23 by position, so Platform is 0 and
        /// AlternativeDistributionPackage 23.
        /// </summary>
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "versionString")]
        VersionString,
        [EnumMember(Value = "appStoreState")]
        AppStoreState,
        [EnumMember(Value = "appVersionState")]
        AppVersionState,
        [EnumMember(Value = "copyright")]
        Copyright,
        [EnumMember(Value = "reviewType")]
        ReviewType,
        [EnumMember(Value = "releaseType")]
        ReleaseType,
        [EnumMember(Value = "earliestReleaseDate")]
        EarliestReleaseDate,
        [EnumMember(Value = "usesIdfa")]
        UsesIdfa,
        [EnumMember(Value = "downloadable")]
        Downloadable,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "appStoreVersionLocalizations")]
        AppStoreVersionLocalizations,
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "appStoreVersionPhasedRelease")]
        AppStoreVersionPhasedRelease,
        /// <summary>
        /// GameCenterAppVersion is 15 here, matching its number in the child namespace because the
        /// order is identical.
        /// </summary>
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
        /// <summary>
        /// AppStoreVersionExperiments (20) and AppStoreVersionExperimentsV2 (21) are distinct
        /// members sent as distinct strings.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments,
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [EnumMember(Value = "customerReviews")]
        CustomerReviews,
        /// <summary>
        /// Appending after this member keeps every earlier number unchanged.
        /// </summary>
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
#pragma warning restore CS0618
