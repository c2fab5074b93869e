/*
 * Lists the beta group attributes and related resources that a caller may name in a fields query
 * parameter. Each member's EnumMember value is the exact camel-case text to send, such as
 * "isInternalGroup" for IsInternalGroup. That value differs in case from the C# name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BetaGroups
{
    /// <summary>
    /// GeneratedCodeAttribute marks the enum as tool-generated, and code analysis tools use that
    /// mark to treat it as generated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetFieldsBetaGroupsQueryParameterType
    {
        /// <summary>
        /// Underlying values follow declaration order from 0, so Name is 0 and
        /// BetaRecruitmentCriterionCompatibleBuildCheck is 16. Name is also
        /// default(GetFieldsBetaGroupsQueryParameterType), which is what an unassigned field of
        /// this type holds. Reordering or inserting members changes these numbers for any code that
        /// stores or casts them.
        /// </summary>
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
        [EnumMember(Value = "betaRecruitmentCriterionCompatibleBuildCheck")]
        BetaRecruitmentCriterionCompatibleBuildCheck,
    }
}
