/*
 * Lists the twenty-four values accepted by one query parameter of GET
 * /v1/gameCenterAppVersions/{id}/appStoreVersion. Each member is written to the request as its
 * EnumMember string, so renaming a C# member changes nothing sent while editing a Value does.
 * Members take the implicit integers 0 to 23 in declaration order.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion {
    /// <summary>Request parameters for Returns information about an AppStoreVersion resource.GET /v1/gameCenterAppVersions/{id}/appStoreVersion</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType
    {
        /// <summary>
        /// Platform is 0, CreatedDate 10 and App 11.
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
        /// GameCenterAppVersion is 15.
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
        /// AlternativeDistributionPackage is 23, the last, so appending after it keeps every
        /// earlier number.
        /// </summary>
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
#pragma warning restore CS0618
