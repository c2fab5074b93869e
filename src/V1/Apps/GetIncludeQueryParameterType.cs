#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// appEncryptionDeclarations, appStoreIcon, ciProduct, betaGroups, appStoreVersions, preReleaseVersions, betaAppLocalizations, builds, betaLicenseAgreement, betaAppReviewDetail, appInfos, appClips, endUserLicenseAgreement, inAppPurchases, subscriptionGroups, gameCenterEnabledVersions, appCustomProductPages, inAppPurchasesV2, promotedPurchases, appEvents, reviewSubmissions, subscriptionGracePeriod, gameCenterDetail, appStoreVersionExperimentsV2, androidToIosAppMappingDetails
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "appEncryptionDeclarations")]
        AppEncryptionDeclarations,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "appStoreIcon")]
        AppStoreIcon,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "ciProduct")]
        CiProduct,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "betaGroups")]
        BetaGroups,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "appStoreVersions")]
        AppStoreVersions,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "preReleaseVersions")]
        PreReleaseVersions,
        /// <summary>Option 6</summary>
        [EnumMember(Value = "betaAppLocalizations")]
        BetaAppLocalizations,
        /// <summary>Option 7</summary>
        [EnumMember(Value = "builds")]
        Builds,
        /// <summary>Option 8</summary>
        [EnumMember(Value = "betaLicenseAgreement")]
        BetaLicenseAgreement,
        /// <summary>Option 9</summary>
        [EnumMember(Value = "betaAppReviewDetail")]
        BetaAppReviewDetail,
        /// <summary>Option 10</summary>
        [EnumMember(Value = "appInfos")]
        AppInfos,
        /// <summary>Option 11</summary>
        [EnumMember(Value = "appClips")]
        AppClips,
        /// <summary>Option 12</summary>
        [EnumMember(Value = "endUserLicenseAgreement")]
        EndUserLicenseAgreement,
        /// <summary>Option 13</summary>
        [EnumMember(Value = "inAppPurchases")]
        InAppPurchases,
        /// <summary>Option 14</summary>
        [EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups,
        /// <summary>Option 15</summary>
        [EnumMember(Value = "gameCenterEnabledVersions")]
        GameCenterEnabledVersions,
        /// <summary>Option 16</summary>
        [EnumMember(Value = "appCustomProductPages")]
        AppCustomProductPages,
        /// <summary>Option 17</summary>
        [EnumMember(Value = "inAppPurchasesV2")]
        InAppPurchasesV2,
        /// <summary>Option 18</summary>
        [EnumMember(Value = "promotedPurchases")]
        PromotedPurchases,
        /// <summary>Option 19</summary>
        [EnumMember(Value = "appEvents")]
        AppEvents,
        /// <summary>Option 20</summary>
        [EnumMember(Value = "reviewSubmissions")]
        ReviewSubmissions,
        /// <summary>Option 21</summary>
        [EnumMember(Value = "subscriptionGracePeriod")]
        SubscriptionGracePeriod,
        /// <summary>Option 22</summary>
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        /// <summary>Option 23</summary>
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        /// <summary>Option 24</summary>
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
#pragma warning restore CS0618
