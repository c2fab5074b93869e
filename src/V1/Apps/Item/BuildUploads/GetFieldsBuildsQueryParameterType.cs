/*
 * Lists the build attributes and related resources that may be named in a fields query parameter
 * on the build uploads path. Each member maps through EnumMember to its camel-case text. The
 * Builds namespace declares a type with the same name and the same 26 members in the same order.
 * The two are still distinct types, so a value moves from one to the other only by conversion.
 */
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BuildUploads
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetFieldsBuildsQueryParameterType
    {
        /// <summary>
        /// Values count from 0 in declaration order, so Version is 0 and DiagnosticSignatures is
        /// 25. Casting through int between this enum and its Builds namesake gives the same member
        /// only while both keep this exact order.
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
        /// The trailing comma is legal C#. Appending a new member after this one leaves every
        /// existing numeric value unchanged, while inserting one earlier shifts the values that
        /// follow.
        /// </summary>
        [EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
}
