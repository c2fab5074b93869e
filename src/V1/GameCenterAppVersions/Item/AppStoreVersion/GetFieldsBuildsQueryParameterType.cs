/*
 * Gives callers a closed set of 26 choices and ties each one, through its EnumMember attribute, to
 * the camelCase string that System.Runtime.Serialization writes in place of the C# name. The C#
 * name and that string differ here only in the case of the first letter. The attribute Value is
 * what appears on the wire, so renaming a member in C# leaves its output unchanged, while editing
 * a Value changes what is sent.
 */
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion
{
    /// <summary>
    /// Underlying integers follow declaration order from 0, so Version is 0, App is 18 and
    /// DiagnosticSignatures is 25. A default-initialized value equals Version. Inserting or
    /// reordering members shifts every integer after that point, which breaks any stored or cast
    /// numbers.
    /// </summary>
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
        /// The string keeps its lowercase start, lsMinimumSystemVersion; the capital L exists only
        /// on the C# side.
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
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        /// <summary>
        /// The string appStoreVersion also appears in several other enums in this namespace, but
        /// each enum is its own type and needs an explicit conversion.
        /// </summary>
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
