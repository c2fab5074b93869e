/*
 * Enumerates all 24 App Store version fields a caller may select alongside experiments. Each
 * member's EnumMember value, not its C# name, is the text put into the query, so the two must be
 * edited together. Values run 0 through 23 with no gaps and are assigned explicitly, so existing
 * numbers stay fixed if members are added or moved.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType {
        [EnumMember(Value = "platform")]
        Platform = 0,
        [EnumMember(Value = "versionString")]
        VersionString = 1,
        [EnumMember(Value = "appStoreState")]
        AppStoreState = 2,
        [EnumMember(Value = "appVersionState")]
        AppVersionState = 3,
        [EnumMember(Value = "copyright")]
        Copyright = 4,
        [EnumMember(Value = "reviewType")]
        ReviewType = 5,
        [EnumMember(Value = "releaseType")]
        ReleaseType = 6,
        [EnumMember(Value = "earliestReleaseDate")]
        EarliestReleaseDate = 7,
        /// <summary>
        /// The C# name keeps the casing of the wire string apart from the first letter: UsesIdfa
        /// maps to "usesIdfa".
        /// </summary>
        [EnumMember(Value = "usesIdfa")]
        UsesIdfa = 8,
        [EnumMember(Value = "downloadable")]
        Downloadable = 9,
        [EnumMember(Value = "createdDate")]
        CreatedDate = 10,
        [EnumMember(Value = "app")]
        App = 11,
        [EnumMember(Value = "appStoreVersionLocalizations")]
        AppStoreVersionLocalizations = 12,
        [EnumMember(Value = "build")]
        Build = 13,
        [EnumMember(Value = "appStoreVersionPhasedRelease")]
        AppStoreVersionPhasedRelease = 14,
        [EnumMember(Value = "gameCenterAppVersion")]
        GameCenterAppVersion = 15,
        [EnumMember(Value = "routingAppCoverage")]
        RoutingAppCoverage = 16,
        [EnumMember(Value = "appStoreReviewDetail")]
        AppStoreReviewDetail = 17,
        [EnumMember(Value = "appStoreVersionSubmission")]
        AppStoreVersionSubmission = 18,
        [EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience = 19,
        [EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments = 20,
        /// <summary>
        /// A separate member from AppStoreVersionExperiments at 20, sent as its own string.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2 = 21,
        [EnumMember(Value = "customerReviews")]
        CustomerReviews = 22,
        /// <summary>
        /// At 23, the highest value; a number above 23 cast to this type has no named member.
        /// </summary>
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage = 23,
    }
}
#pragma warning restore CS0618
