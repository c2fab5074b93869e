using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps;
[GeneratedCode("Kiota", "1.0.0")]
public enum GetFieldsBetaGroupsQueryParameterType
{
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
