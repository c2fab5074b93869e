#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// version, uploadedDate, expirationDate, expired, minOsVersion, lsMinimumSystemVersion, computedMinMacOsVersion, computedMinVisionOsVersion, iconAssetToken, processingState, buildAudienceType, usesNonExemptEncryption, preReleaseVersion, individualTesters, betaGroups, betaBuildLocalizations, appEncryptionDeclaration, betaAppReviewSubmission, app, buildBetaDetail, appStoreVersion, icons, buildBundles, buildUpload, perfPowerMetrics, diagnosticSignatures
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "version")]
        Version,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "uploadedDate")]
        UploadedDate,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "expirationDate")]
        ExpirationDate,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "expired")]
        Expired,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "minOsVersion")]
        MinOsVersion,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "lsMinimumSystemVersion")]
        LsMinimumSystemVersion,
        /// <summary>Option 6</summary>
        [EnumMember(Value = "computedMinMacOsVersion")]
        ComputedMinMacOsVersion,
        /// <summary>Option 7</summary>
        [EnumMember(Value = "computedMinVisionOsVersion")]
        ComputedMinVisionOsVersion,
        /// <summary>Option 8</summary>
        [EnumMember(Value = "iconAssetToken")]
        IconAssetToken,
        /// <summary>Option 9</summary>
        [EnumMember(Value = "processingState")]
        ProcessingState,
        /// <summary>Option 10</summary>
        [EnumMember(Value = "buildAudienceType")]
        BuildAudienceType,
        /// <summary>Option 11</summary>
        [EnumMember(Value = "usesNonExemptEncryption")]
        UsesNonExemptEncryption,
        /// <summary>Option 12</summary>
        [EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        /// <summary>Option 13</summary>
        [EnumMember(Value = "individualTesters")]
        IndividualTesters,
        /// <summary>Option 14</summary>
        [EnumMember(Value = "betaGroups")]
        BetaGroups,
        /// <summary>Option 15</summary>
        [EnumMember(Value = "betaBuildLocalizations")]
        BetaBuildLocalizations,
        /// <summary>Option 16</summary>
        [EnumMember(Value = "appEncryptionDeclaration")]
        AppEncryptionDeclaration,
        /// <summary>Option 17</summary>
        [EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
        /// <summary>Option 18</summary>
        [EnumMember(Value = "app")]
        App,
        /// <summary>Option 19</summary>
        [EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        /// <summary>Option 20</summary>
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        /// <summary>Option 21</summary>
        [EnumMember(Value = "icons")]
        Icons,
        /// <summary>Option 22</summary>
        [EnumMember(Value = "buildBundles")]
        BuildBundles,
        /// <summary>Option 23</summary>
        [EnumMember(Value = "buildUpload")]
        BuildUpload,
        /// <summary>Option 24</summary>
        [EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        /// <summary>Option 25</summary>
        [EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
}
#pragma warning restore CS0618
