/*
 * Lists the twenty-four App Store version field tokens reachable from the Game Center app versions
 * route, one EnumMember-bound member for each camelCase wire string. The ints run from Platform =
 * 0 to AlternativeDistributionPackage = 23.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAppVersions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// Platform is 0, so the default value of this enum is Platform.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "versionString")]
        VersionString,
        /// <summary>
        /// appStoreState and appVersionState are distinct tokens, at 2 and 3.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreState")]
        AppStoreState,
        [global::System.Runtime.Serialization.EnumMember(Value = "appVersionState")]
        AppVersionState,
        [global::System.Runtime.Serialization.EnumMember(Value = "copyright")]
        Copyright,
        [global::System.Runtime.Serialization.EnumMember(Value = "reviewType")]
        ReviewType,
        [global::System.Runtime.Serialization.EnumMember(Value = "releaseType")]
        ReleaseType,
        [global::System.Runtime.Serialization.EnumMember(Value = "earliestReleaseDate")]
        EarliestReleaseDate,
        /// <summary>
        /// UsesIdfa sits at 8. Its Value keeps the camelCase "usesIdfa", following the same split
        /// between a Pascal-cased member name and a camelCase wire string that every member here
        /// uses.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "usesIdfa")]
        UsesIdfa,
        [global::System.Runtime.Serialization.EnumMember(Value = "downloadable")]
        Downloadable,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalizations")]
        AppStoreVersionLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "build")]
        Build,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionPhasedRelease")]
        AppStoreVersionPhasedRelease,
        /// <summary>
        /// The singular "gameCenterAppVersion" here differs from the plural "gameCenterAppVersions"
        /// in the detail field enums.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersion")]
        GameCenterAppVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "routingAppCoverage")]
        RoutingAppCoverage,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreReviewDetail")]
        AppStoreReviewDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionSubmission")]
        AppStoreVersionSubmission,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience,
        /// <summary>
        /// The experiment tokens come as a plain and V2 pair, at 20 and 21.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "customerReviews")]
        CustomerReviews,
        /// <summary>
        /// This last member is 23. New tokens appended after it keep the existing ints stable.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
#pragma warning restore CS1591
