namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsAppStoreVersionsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "platform")]
        #pragma warning disable CS1591
        Platform,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "versionString")]
        #pragma warning disable CS1591
        VersionString,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreState")]
        #pragma warning disable CS1591
        AppStoreState,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appVersionState")]
        #pragma warning disable CS1591
        AppVersionState,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "copyright")]
        #pragma warning disable CS1591
        Copyright,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "reviewType")]
        #pragma warning disable CS1591
        ReviewType,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "releaseType")]
        #pragma warning disable CS1591
        ReleaseType,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "earliestReleaseDate")]
        #pragma warning disable CS1591
        EarliestReleaseDate,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "usesIdfa")]
        #pragma warning disable CS1591
        UsesIdfa,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "downloadable")]
        #pragma warning disable CS1591
        Downloadable,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        #pragma warning disable CS1591
        CreatedDate,
        #pragma warning restore CS1591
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
        [System.Runtime.Serialization.EnumMember(Value = "customerReviews")]
        #pragma warning disable CS1591
        CustomerReviews,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "alternativeDistributionPackage")]
        #pragma warning disable CS1591
        AlternativeDistributionPackage,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
