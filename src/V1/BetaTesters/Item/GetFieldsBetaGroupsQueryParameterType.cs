#if NET5_0_OR_GREATER
#nullable enable
#pragma warning disable CS0618
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaTesters.Item {
    /// <summary>
    /// Get information about a specific beta tester.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaGroupsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "isInternalGroup")]
        IsInternalGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "hasAccessToAllBuilds")]
        HasAccessToAllBuilds,
        [global::System.Runtime.Serialization.EnumMember(Value = "publicLinkEnabled")]
        PublicLinkEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "publicLinkId")]
        PublicLinkId,
        [global::System.Runtime.Serialization.EnumMember(Value = "publicLinkLimitEnabled")]
        PublicLinkLimitEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "publicLinkLimit")]
        PublicLinkLimit,
        [global::System.Runtime.Serialization.EnumMember(Value = "publicLink")]
        PublicLink,
        [global::System.Runtime.Serialization.EnumMember(Value = "feedbackEnabled")]
        FeedbackEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "iosBuildsAvailableForAppleSiliconMac")]
        IosBuildsAvailableForAppleSiliconMac,
        [global::System.Runtime.Serialization.EnumMember(Value = "iosBuildsAvailableForAppleVision")]
        IosBuildsAvailableForAppleVision,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaTesters")]
        BetaTesters,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaRecruitmentCriteria")]
        BetaRecruitmentCriteria,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaRecruitmentCriterionCompatibleBuildCheck")]
        BetaRecruitmentCriterionCompatibleBuildCheck,
    }
}
#nullable restore
#pragma warning restore CS0618
#endif
