/*
 * Lists the field names for beta group records. Each member's EnumMember attribute holds the
 * camelCase string written into a request, such as "isInternalGroup" for IsInternalGroup. Implicit
 * integers follow declaration order from Name at 0.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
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
        /// <summary>
        /// PublicLink is a member in its own right, separate from PublicLinkId, PublicLinkEnabled
        /// and the two limit fields, and each one is sent as its own string.
        /// </summary>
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
#pragma warning disable CS1591
        BetaRecruitmentCriterionCompatibleBuildCheck,
#pragma warning restore CS1591
    }
}
