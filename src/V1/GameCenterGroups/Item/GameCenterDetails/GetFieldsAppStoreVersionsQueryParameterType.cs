/*
 * Declares 24 constants, each tied by an EnumMember attribute to its wire string, which is the
 * member name with the first letter lowercased. Code that serializes through the attribute sends
 * that string, while the implicit integer behind each member matters only to code that casts or
 * stores numbers. Warnings about obsolete members are disabled for the whole file.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Platform is ordinal 0, so default(GetFieldsAppStoreVersionsQueryParameterType) equals
        /// Platform rather than meaning no value.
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
        /// <summary>
        /// The Value text keeps the exact casing usesIdfa. Renaming the member would not change it,
        /// but changing the Value changes what is sent.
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
        /// Both the unsuffixed and the V2 experiment names are present here as distinct values 20
        /// and 21, while the apps enum in this folder lists only the V2 one.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "customerReviews")]
        CustomerReviews,
        /// <summary>
        /// AlternativeDistributionPackage is last at ordinal 23, and entries placed after it leave
        /// earlier ordinals unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
#pragma warning restore CS0618
