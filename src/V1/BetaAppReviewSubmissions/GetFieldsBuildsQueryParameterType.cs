/*
 * Lists 26 members whose EnumMember values give the camelCase text written when serializing, while
 * ToString would give the PascalCase name. Underlying values run from 0 (Version) through 25
 * (DiagnosticSignatures) in declaration order, so inserting a member shifts all later values. The
 * type holds no logic; it only fixes the allowed set of names and their strings.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildsQueryParameterType
    {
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
        /// The wire text is lsMinimumSystemVersion, with both leading letters lowercase, unlike the
        /// PascalCase member name.
        /// </summary>
        [EnumMember(Value = "lsMinimumSystemVersion")]
        LsMinimumSystemVersion,
        [EnumMember(Value = "computedMinMacOsVersion")]
        ComputedMinMacOsVersion,
        /// <summary>
        /// computedMinVisionOsVersion keeps the capital O of Os, matching the member name except
        /// for the first letter.
        /// </summary>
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
        /// <summary>
        /// PreReleaseVersion has value 12 and serializes as preReleaseVersion.
        /// </summary>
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
        /// <summary>
        /// BetaAppReviewSubmission has value 17 and is serialized in the singular as
        /// betaAppReviewSubmission.
        /// </summary>
        [EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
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
        /// <summary>
        /// Last member, value 25; appending a new member after it leaves all earlier values
        /// unchanged.
        /// </summary>
        [EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
}
