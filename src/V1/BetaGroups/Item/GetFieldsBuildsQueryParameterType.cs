namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item
{

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildsQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [System.Runtime.Serialization.EnumMember(Value = "expired")]
        Expired,
        [System.Runtime.Serialization.EnumMember(Value = "minOsVersion")]
        MinOsVersion,
        [System.Runtime.Serialization.EnumMember(Value = "lsMinimumSystemVersion")]
        LsMinimumSystemVersion,
        [System.Runtime.Serialization.EnumMember(Value = "computedMinMacOsVersion")]
        ComputedMinMacOsVersion,
        [System.Runtime.Serialization.EnumMember(Value = "computedMinVisionOsVersion")]
        ComputedMinVisionOsVersion,
        [System.Runtime.Serialization.EnumMember(Value = "iconAssetToken")]
        IconAssetToken,
        [System.Runtime.Serialization.EnumMember(Value = "processingState")]
        ProcessingState,
        [System.Runtime.Serialization.EnumMember(Value = "buildAudienceType")]
        BuildAudienceType,
        [System.Runtime.Serialization.EnumMember(Value = "usesNonExemptEncryption")]
        UsesNonExemptEncryption,
        [System.Runtime.Serialization.EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [System.Runtime.Serialization.EnumMember(Value = "individualTesters")]
        IndividualTesters,
        [System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [System.Runtime.Serialization.EnumMember(Value = "betaBuildLocalizations")]
        BetaBuildLocalizations,
        [System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclaration")]
        AppEncryptionDeclaration,
        [System.Runtime.Serialization.EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
        [System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [System.Runtime.Serialization.EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [System.Runtime.Serialization.EnumMember(Value = "icons")]
        Icons,
        [System.Runtime.Serialization.EnumMember(Value = "buildBundles")]
        BuildBundles,
        [System.Runtime.Serialization.EnumMember(Value = "buildUpload")]
        BuildUpload,
        [System.Runtime.Serialization.EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [System.Runtime.Serialization.EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
}
