/*
 * Seventeen-member enum that maps C# identifiers to the camelCase strings in their EnumMember
 * attributes. Serializers that honour that attribute emit the Value, not the identifier. No member
 * sets a number, so ordinals follow declaration order from Name = 0 to
 * BetaRecruitmentCriterionCompatibleBuildCheck = 16, and the type's default is Name.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsBetaGroupsQueryParameterType
    {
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
        /// <summary>
        /// The Value keeps the lowercase 'ios' prefix and only the identifier capitalizes it, so
        /// text built by hand must match the Value, not the identifier.
        /// </summary>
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
