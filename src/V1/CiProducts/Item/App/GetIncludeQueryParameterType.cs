/*
 * Enumerates the twenty-five values of this include parameter type, each mapped by EnumMember to
 * the camel-case string that is serialized. Unlike the GetFields enums beside it, which each list
 * names for one kind of item, this one gathers many different names, such as betaGroups, builds
 * and gameCenterDetail, in a single type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "appEncryptionDeclarations")]
        AppEncryptionDeclarations,
        [EnumMember(Value = "appStoreIcon")]
        AppStoreIcon,
        [EnumMember(Value = "ciProduct")]
        CiProduct,
        [EnumMember(Value = "betaGroups")]
        BetaGroups,
        [EnumMember(Value = "appStoreVersions")]
        AppStoreVersions,
        [EnumMember(Value = "preReleaseVersions")]
        PreReleaseVersions,
        [EnumMember(Value = "betaAppLocalizations")]
        BetaAppLocalizations,
        [EnumMember(Value = "builds")]
        Builds,
        [EnumMember(Value = "betaLicenseAgreement")]
        BetaLicenseAgreement,
        [EnumMember(Value = "betaAppReviewDetail")]
        BetaAppReviewDetail,
        [EnumMember(Value = "appInfos")]
        AppInfos,
        [EnumMember(Value = "appClips")]
        AppClips,
        [EnumMember(Value = "endUserLicenseAgreement")]
        EndUserLicenseAgreement,
        /// <summary>
        /// InAppPurchases is 13 and InAppPurchasesV2 further down is 17; they are separate members
        /// with separate Value strings, so choosing one does not select the other.
        /// </summary>
        [EnumMember(Value = "inAppPurchases")]
        InAppPurchases,
        [EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups,
        [EnumMember(Value = "gameCenterEnabledVersions")]
        GameCenterEnabledVersions,
        [EnumMember(Value = "appCustomProductPages")]
        AppCustomProductPages,
        [EnumMember(Value = "inAppPurchasesV2")]
        InAppPurchasesV2,
        [EnumMember(Value = "promotedPurchases")]
        PromotedPurchases,
        [EnumMember(Value = "appEvents")]
        AppEvents,
        [EnumMember(Value = "reviewSubmissions")]
        ReviewSubmissions,
        [EnumMember(Value = "subscriptionGracePeriod")]
        SubscriptionGracePeriod,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        /// <summary>
        /// Last member, numbered 24; its Value androidToIosAppMappingDetails matches the member
        /// name with only the first letter lowered.
        /// </summary>
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
