/*
 * Enumerates the seventeen field names that can be requested for beta groups. EnumMember gives
 * each member the exact string that is serialized, so a C# member can be renamed without changing
 * what is sent, while editing a Value string changes the text written out.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBetaGroupsQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "isInternalGroup")]
        IsInternalGroup,
        [EnumMember(Value = "hasAccessToAllBuilds")]
        HasAccessToAllBuilds,
        [EnumMember(Value = "publicLinkEnabled")]
        PublicLinkEnabled,
        [EnumMember(Value = "publicLinkId")]
        PublicLinkId,
        [EnumMember(Value = "publicLinkLimitEnabled")]
        PublicLinkLimitEnabled,
        [EnumMember(Value = "publicLinkLimit")]
        PublicLinkLimit,
        [EnumMember(Value = "publicLink")]
        PublicLink,
        [EnumMember(Value = "feedbackEnabled")]
        FeedbackEnabled,
        [EnumMember(Value = "iosBuildsAvailableForAppleSiliconMac")]
        IosBuildsAvailableForAppleSiliconMac,
        [EnumMember(Value = "iosBuildsAvailableForAppleVision")]
        IosBuildsAvailableForAppleVision,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "builds")]
        Builds,
        [EnumMember(Value = "betaTesters")]
        BetaTesters,
        [EnumMember(Value = "betaRecruitmentCriteria")]
        BetaRecruitmentCriteria,
        /// <summary>
        /// Last member, numbered 16 by the implicit count from 0; adding members after it leaves
        /// every earlier numeric value unchanged.
        /// </summary>
        [EnumMember(Value = "betaRecruitmentCriterionCompatibleBuildCheck")]
        BetaRecruitmentCriterionCompatibleBuildCheck,
    }
}
