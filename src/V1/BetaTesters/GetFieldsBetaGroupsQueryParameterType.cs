namespace Apple.AppStoreConnect.Client.V1.BetaTesters {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaGroupsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [System.Runtime.Serialization.EnumMember(Value = "isInternalGroup")]
        IsInternalGroup,
        [System.Runtime.Serialization.EnumMember(Value = "hasAccessToAllBuilds")]
        HasAccessToAllBuilds,
        [System.Runtime.Serialization.EnumMember(Value = "publicLinkEnabled")]
        PublicLinkEnabled,
        [System.Runtime.Serialization.EnumMember(Value = "publicLinkId")]
        PublicLinkId,
        [System.Runtime.Serialization.EnumMember(Value = "publicLinkLimitEnabled")]
        PublicLinkLimitEnabled,
        [System.Runtime.Serialization.EnumMember(Value = "publicLinkLimit")]
        PublicLinkLimit,
        [System.Runtime.Serialization.EnumMember(Value = "publicLink")]
        PublicLink,
        [System.Runtime.Serialization.EnumMember(Value = "feedbackEnabled")]
        FeedbackEnabled,
        [System.Runtime.Serialization.EnumMember(Value = "iosBuildsAvailableForAppleSiliconMac")]
        IosBuildsAvailableForAppleSiliconMac,
        [System.Runtime.Serialization.EnumMember(Value = "iosBuildsAvailableForAppleVision")]
        IosBuildsAvailableForAppleVision,
        [System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [System.Runtime.Serialization.EnumMember(Value = "betaTesters")]
        BetaTesters,
        [System.Runtime.Serialization.EnumMember(Value = "betaRecruitmentCriteria")]
        BetaRecruitmentCriteria,
        [System.Runtime.Serialization.EnumMember(Value = "betaRecruitmentCriterionCompatibleBuildCheck")]
        BetaRecruitmentCriterionCompatibleBuildCheck,
    }
    #pragma warning restore CS0618
}
