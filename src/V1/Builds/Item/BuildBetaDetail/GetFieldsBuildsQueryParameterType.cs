using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBuildsQueryParameterType {
        [EnumMember(Value = "version")]
        #pragma warning disable CS1591
        Version,
        #pragma warning restore CS1591
        [EnumMember(Value = "uploadedDate")]
        #pragma warning disable CS1591
        UploadedDate,
        #pragma warning restore CS1591
        [EnumMember(Value = "expirationDate")]
        #pragma warning disable CS1591
        ExpirationDate,
        #pragma warning restore CS1591
        [EnumMember(Value = "expired")]
        #pragma warning disable CS1591
        Expired,
        #pragma warning restore CS1591
        [EnumMember(Value = "minOsVersion")]
        #pragma warning disable CS1591
        MinOsVersion,
        #pragma warning restore CS1591
        [EnumMember(Value = "lsMinimumSystemVersion")]
        #pragma warning disable CS1591
        LsMinimumSystemVersion,
        #pragma warning restore CS1591
        [EnumMember(Value = "computedMinMacOsVersion")]
        #pragma warning disable CS1591
        ComputedMinMacOsVersion,
        #pragma warning restore CS1591
        [EnumMember(Value = "computedMinVisionOsVersion")]
        #pragma warning disable CS1591
        ComputedMinVisionOsVersion,
        #pragma warning restore CS1591
        [EnumMember(Value = "iconAssetToken")]
        #pragma warning disable CS1591
        IconAssetToken,
        #pragma warning restore CS1591
        [EnumMember(Value = "processingState")]
        #pragma warning disable CS1591
        ProcessingState,
        #pragma warning restore CS1591
        [EnumMember(Value = "buildAudienceType")]
        #pragma warning disable CS1591
        BuildAudienceType,
        #pragma warning restore CS1591
        [EnumMember(Value = "usesNonExemptEncryption")]
        #pragma warning disable CS1591
        UsesNonExemptEncryption,
        #pragma warning restore CS1591
        [EnumMember(Value = "preReleaseVersion")]
        #pragma warning disable CS1591
        PreReleaseVersion,
        #pragma warning restore CS1591
        [EnumMember(Value = "individualTesters")]
        #pragma warning disable CS1591
        IndividualTesters,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaGroups")]
        #pragma warning disable CS1591
        BetaGroups,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaBuildLocalizations")]
        #pragma warning disable CS1591
        BetaBuildLocalizations,
        #pragma warning restore CS1591
        [EnumMember(Value = "appEncryptionDeclaration")]
        #pragma warning disable CS1591
        AppEncryptionDeclaration,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaAppReviewSubmission")]
        #pragma warning disable CS1591
        BetaAppReviewSubmission,
        #pragma warning restore CS1591
        [EnumMember(Value = "app")]
        #pragma warning disable CS1591
        App,
        #pragma warning restore CS1591
        [EnumMember(Value = "buildBetaDetail")]
        #pragma warning disable CS1591
        BuildBetaDetail,
        #pragma warning restore CS1591
        [EnumMember(Value = "appStoreVersion")]
        #pragma warning disable CS1591
        AppStoreVersion,
        #pragma warning restore CS1591
        [EnumMember(Value = "icons")]
        #pragma warning disable CS1591
        Icons,
        #pragma warning restore CS1591
        [EnumMember(Value = "buildBundles")]
        #pragma warning disable CS1591
        BuildBundles,
        #pragma warning restore CS1591
        [EnumMember(Value = "buildUpload")]
        #pragma warning disable CS1591
        BuildUpload,
        #pragma warning restore CS1591
        [EnumMember(Value = "perfPowerMetrics")]
        #pragma warning disable CS1591
        PerfPowerMetrics,
        #pragma warning restore CS1591
        [EnumMember(Value = "diagnosticSignatures")]
        #pragma warning disable CS1591
        DiagnosticSignatures,
        #pragma warning restore CS1591
    }
}
