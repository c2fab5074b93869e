/*
 * Maps 25 include choices for an app onto camelCase strings, numbered AppEncryptionDeclarations 0
 * to AndroidToIosAppMappingDetails 24. The name is shared with the include enums in the
 * AnalyticsReportRequests, AppAvailabilityV2, AppClips and AppCustomProductPages namespaces, each
 * with different members, so the using directives in scope decide which one an unqualified
 * GetIncludeQueryParameterType means.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item {
    /// <summary>
    /// relationship data to include in the response. relationship URLs are not included when using this parameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// AppEncryptionDeclarations is 0 and thus the default; it is 13 in the apps field enums,
        /// so equal strings carry different numbers across types.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarations")]
        AppEncryptionDeclarations,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreIcon")]
        AppStoreIcon,
        [global::System.Runtime.Serialization.EnumMember(Value = "ciProduct")]
        CiProduct,
        /// <summary>
        /// Some strings from the apps field enums, such as betaTesters and appTags, have no member
        /// here, so only the members listed can be written through this type.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersions")]
        AppStoreVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersions")]
        PreReleaseVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppLocalizations")]
        BetaAppLocalizations,
        /// <summary>
        /// Builds is 7 here; converting from the field enums, where it is 22, has to go through the
        /// string or the member name.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaLicenseAgreement")]
        BetaLicenseAgreement,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppReviewDetail")]
        BetaAppReviewDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "appInfos")]
        AppInfos,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClips")]
        AppClips,
        [global::System.Runtime.Serialization.EnumMember(Value = "endUserLicenseAgreement")]
        EndUserLicenseAgreement,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchases")]
        InAppPurchases,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterEnabledVersions")]
        GameCenterEnabledVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPages")]
        AppCustomProductPages,
        /// <summary>
        /// InAppPurchasesV2 (17) and InAppPurchases (13) are separate members; "inAppPurchases" is
        /// a prefix of "inAppPurchasesV2", so any string-to-member lookup must compare the whole
        /// text.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchasesV2")]
        InAppPurchasesV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotedPurchases")]
        PromotedPurchases,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEvents")]
        AppEvents,
        [global::System.Runtime.Serialization.EnumMember(Value = "reviewSubmissions")]
        ReviewSubmissions,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGracePeriod")]
        SubscriptionGracePeriod,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        /// <summary>
        /// Highest value, 24; since the enum is not Flags, BetaGroups (3) | AppStoreVersions (4)
        /// gives 7, which is Builds, not both.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
