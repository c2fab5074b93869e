/*
 * Defines an enum that pairs each C# member with the camelCase string in its EnumMember Value, and
 * serialization writes that string rather than the member name. There are no explicit numbers, so
 * members count from 0 at Version to 25 at DiagnosticSignatures.
 */
namespace Apple.AppStoreConnect.Client.V1.PreReleaseVersions {
    using System;
    using System.Runtime.Serialization;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Store;
    /// <summary>
    /// The fields to include for returned resources of type builds
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildsQueryParameterType
    {
        /// <summary>
        /// Version is value 0, the enum's default, so a field of this type that is never assigned
        /// reads as Version.
        /// </summary>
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
        /// LsMinimumSystemVersion serializes to lsMinimumSystemVersion. Throughout this enum, each
        /// string is the name with its first letter lower-cased.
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
        /// App, value 18, maps to the singular string app.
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
        /// <summary>
        /// DiagnosticSignatures is last, at value 25. Appending after it keeps earlier numbers
        /// stable, while inserting above it shifts them.
        /// </summary>
        [EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
}
