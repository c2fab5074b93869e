#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType
    {
        /// <summary>
        /// Serializers that honor EnumMemberAttribute emit the Value string rather than the member
        /// name. Here the two differ only in the case of the first letter: platform against
        /// Platform.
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
        /// <summary>
        /// This is a separate member from AppStoreVersionExperiments just above (value 20), with
        /// its own text and ordinal 21, so the two are not interchangeable.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [EnumMember(Value = "customerReviews")]
        CustomerReviews,
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
#pragma warning restore CS0618
