namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetIncludeQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "app")]
        #pragma warning disable CS1591
        App,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalizations")]
        #pragma warning disable CS1591
        AppStoreVersionLocalizations,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "build")]
        #pragma warning disable CS1591
        Build,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersionPhasedRelease")]
        #pragma warning disable CS1591
        AppStoreVersionPhasedRelease,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersion")]
        #pragma warning disable CS1591
        GameCenterAppVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "routingAppCoverage")]
        #pragma warning disable CS1591
        RoutingAppCoverage,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreReviewDetail")]
        #pragma warning disable CS1591
        AppStoreReviewDetail,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersionSubmission")]
        #pragma warning disable CS1591
        AppStoreVersionSubmission,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appClipDefaultExperience")]
        #pragma warning disable CS1591
        AppClipDefaultExperience,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperiments")]
        #pragma warning disable CS1591
        AppStoreVersionExperiments,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentsV2")]
        #pragma warning disable CS1591
        AppStoreVersionExperimentsV2,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "alternativeDistributionPackage")]
        #pragma warning disable CS1591
        AlternativeDistributionPackage,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
