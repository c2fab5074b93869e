/*
 * Maps each of twenty-six build field members to the case-sensitive camelCase string in its
 * EnumMember Value, which serializers that read that attribute write instead of the C# name. No
 * member has an explicit number, so each takes its position as its underlying int, Version 0
 * through DiagnosticSignatures 25, and inserting or reordering members shifts every later number.
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.PreReleaseVersions.Item.Builds {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildsQueryParameterType {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [EnumMember(Value = "expired")]
        Expired,
        [EnumMember(Value = "minOsVersion")]
        MinOsVersion,
        /// <summary>
        /// The Value begins with lower-case ls while the member name capitalizes only its first
        /// letter, so copy the Value, not the name, when the string is needed by hand.
        /// </summary>
        [EnumMember(Value = "lsMinimumSystemVersion")]
        LsMinimumSystemVersion,
        [EnumMember(Value = "computedMinMacOsVersion")]
        ComputedMinMacOsVersion,
        [EnumMember(Value = "computedMinVisionOsVersion")]
        ComputedMinVisionOsVersion,
        [EnumMember(Value = "iconAssetToken")]
        IconAssetToken,
        [EnumMember(Value = "processingState")]
        ProcessingState,
        [EnumMember(Value = "buildAudienceType")]
        BuildAudienceType,
        [EnumMember(Value = "usesNonExemptEncryption")]
        UsesNonExemptEncryption,
        [EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [EnumMember(Value = "individualTesters")]
        IndividualTesters,
        [EnumMember(Value = "betaGroups")]
        BetaGroups,
        [EnumMember(Value = "betaBuildLocalizations")]
        BetaBuildLocalizations,
        [EnumMember(Value = "appEncryptionDeclaration")]
        AppEncryptionDeclaration,
        [EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
        /// <summary>
        /// App is written as app, the same string that members of other enums here use, but this
        /// member belongs only to this type.
        /// </summary>
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "icons")]
        Icons,
        [EnumMember(Value = "buildBundles")]
        BuildBundles,
        [EnumMember(Value = "buildUpload")]
        BuildUpload,
        [EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
}
