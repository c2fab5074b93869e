/*
 * Gives the app store version attribute and relationship names that this request's sparse-fieldset
 * query parameter accepts, binding each C# member to its wire text with an EnumMember Value. Its
 * member list matches the same-named enum used by the release-with-app-store-version request, but
 * the two are distinct types in separate namespaces. CS0618 obsolete-member warnings are silenced
 * until the closing restore.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipDefaultExperiences {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType
    {
        /// <summary>
        /// Platform has int value 0, and each later member adds one, ending at
        /// AlternativeDistributionPackage = 23. Inserting a member renumbers everything after it.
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
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        /// <summary>
        /// CustomerReviews has value 22, and the text sent is customerReviews, which comes from
        /// this Value rather than the member name.
        /// </summary>
        [EnumMember(Value = "customerReviews")]
        CustomerReviews,
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
#pragma warning restore CS0618
