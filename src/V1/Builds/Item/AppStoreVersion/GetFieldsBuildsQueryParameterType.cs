namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsBuildsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "version")]
        #pragma warning disable CS1591
        Version,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        #pragma warning disable CS1591
        UploadedDate,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        #pragma warning disable CS1591
        ExpirationDate,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "expired")]
        #pragma warning disable CS1591
        Expired,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "minOsVersion")]
        #pragma warning disable CS1591
        MinOsVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "lsMinimumSystemVersion")]
        #pragma warning disable CS1591
        LsMinimumSystemVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "computedMinMacOsVersion")]
        #pragma warning disable CS1591
        ComputedMinMacOsVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "computedMinVisionOsVersion")]
        #pragma warning disable CS1591
        ComputedMinVisionOsVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "iconAssetToken")]
        #pragma warning disable CS1591
        IconAssetToken,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "processingState")]
        #pragma warning disable CS1591
        ProcessingState,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "buildAudienceType")]
        #pragma warning disable CS1591
        BuildAudienceType,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "usesNonExemptEncryption")]
        #pragma warning disable CS1591
        UsesNonExemptEncryption,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "preReleaseVersion")]
        #pragma warning disable CS1591
        PreReleaseVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "individualTesters")]
        #pragma warning disable CS1591
        IndividualTesters,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        #pragma warning disable CS1591
        BetaGroups,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "betaBuildLocalizations")]
        #pragma warning disable CS1591
        BetaBuildLocalizations,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclaration")]
        #pragma warning disable CS1591
        AppEncryptionDeclaration,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "betaAppReviewSubmission")]
        #pragma warning disable CS1591
        BetaAppReviewSubmission,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "app")]
        #pragma warning disable CS1591
        App,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "buildBetaDetail")]
        #pragma warning disable CS1591
        BuildBetaDetail,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        #pragma warning disable CS1591
        AppStoreVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "icons")]
        #pragma warning disable CS1591
        Icons,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "buildBundles")]
        #pragma warning disable CS1591
        BuildBundles,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "buildUpload")]
        #pragma warning disable CS1591
        BuildUpload,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "perfPowerMetrics")]
        #pragma warning disable CS1591
        PerfPowerMetrics,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "diagnosticSignatures")]
        #pragma warning disable CS1591
        DiagnosticSignatures,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
