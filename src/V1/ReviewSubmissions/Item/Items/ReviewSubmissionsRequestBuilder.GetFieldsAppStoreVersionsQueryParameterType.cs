/*
 * Defines the fixed set of tokens a caller can choose for this fields query parameter on the
 * review-submission items request. Each C# member is paired with the exact camelCase string that
 * its EnumMember attribute names. The enum holds no logic. A serializer that reads EnumMember
 * turns the chosen member into its Value string.
 */
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    /// <summary>
    /// GeneratedCode marks the whole enum as tool output, which code-analysis and coverage tools
    /// commonly use to skip it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType
    {
        /// <summary>
        /// Each Value is the member name with only its first letter lowered, so VersionString is
        /// sent as versionString. ToString() would give VersionString, so the wire form depends on
        /// a serializer that reads EnumMember.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "versionString")]
        VersionString,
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
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "customerReviews")]
        CustomerReviews,
        /// <summary>
        /// Members get implicit integers in declaration order, from Platform at 0 to this last
        /// entry at 23, and default of this type is Platform. Adding or reordering members shifts
        /// every later number, so code that stores the integers instead of the names would read a
        /// different member.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
