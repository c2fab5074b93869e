using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds {
    /// <summary>
    /// Each member's EnumMember value is the exact token sent in the query string, so renaming a C#
    /// member is harmless but changing a Value string changes what the service receives. This enum
    /// lists the build attributes and relationships a caller may ask to have returned when listing
    /// builds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "expired")]
        Expired,
        [global::System.Runtime.Serialization.EnumMember(Value = "minOsVersion")]
        MinOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "lsMinimumSystemVersion")]
        LsMinimumSystemVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "computedMinMacOsVersion")]
        ComputedMinMacOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "computedMinVisionOsVersion")]
        ComputedMinVisionOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "iconAssetToken")]
        IconAssetToken,
        [global::System.Runtime.Serialization.EnumMember(Value = "processingState")]
        ProcessingState,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildAudienceType")]
        BuildAudienceType,
        [global::System.Runtime.Serialization.EnumMember(Value = "usesNonExemptEncryption")]
        UsesNonExemptEncryption,
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "individualTesters")]
        IndividualTesters,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaBuildLocalizations")]
        BetaBuildLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclaration")]
        AppEncryptionDeclaration,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "icons")]
        Icons,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBundles")]
        BuildBundles,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildUpload")]
        BuildUpload,
        [global::System.Runtime.Serialization.EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [global::System.Runtime.Serialization.EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
    /// <summary>
    /// Field names accepted for pre-release version records pulled in alongside builds; the service
    /// matches these strings as they stand, including case.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPreReleaseVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
    }
    /// <summary>
    /// Filter values for the beta review state of a build's submission. The C# names mirror the
    /// upper-case wire values, so the two must stay identical in spelling.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterBetaAppReviewSubmissionBetaReviewStateQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "REJECTED")]
        REJECTED,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPROVED")]
        APPROVED,
    }
    /// <summary>
    /// Filter values for a build's audience type; only these two strings are offered, and any other
    /// text would fall outside what this enum can express.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterBuildAudienceTypeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "INTERNAL_ONLY")]
        INTERNAL_ONLY,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_STORE_ELIGIBLE")]
        APP_STORE_ELIGIBLE,
    }
    /// <summary>
    /// Platform filter for the pre-release version a build belongs to. Values use the service's
    /// underscore form, for example MAC_OS rather than a camel-case spelling.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPreReleaseVersionPlatformQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "IOS")]
        IOS,
        [global::System.Runtime.Serialization.EnumMember(Value = "MAC_OS")]
        MAC_OS,
        [global::System.Runtime.Serialization.EnumMember(Value = "TV_OS")]
        TV_OS,
        [global::System.Runtime.Serialization.EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
    /// <summary>
    /// Processing state filter for builds; each member maps to the identical upper-case string in
    /// the query.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterProcessingStateQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "PROCESSING")]
        PROCESSING,
        [global::System.Runtime.Serialization.EnumMember(Value = "FAILED")]
        FAILED,
        [global::System.Runtime.Serialization.EnumMember(Value = "INVALID")]
        INVALID,
        [global::System.Runtime.Serialization.EnumMember(Value = "VALID")]
        VALID,
    }
    /// <summary>
    /// Related records that can be included in the listing response. This set is narrower than the
    /// fields enum: perfPowerMetrics and diagnosticSignatures may be requested as fields but have
    /// no include entry here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "individualTesters")]
        IndividualTesters,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaBuildLocalizations")]
        BetaBuildLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclaration")]
        AppEncryptionDeclaration,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "icons")]
        Icons,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBundles")]
        BuildBundles,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildUpload")]
        BuildUpload,
    }
    /// <summary>
    /// Sort keys for the build listing. A leading minus in the Value means descending order, so
    /// Minus_uploadedDate sends "-uploadedDate" and returns the newest uploads first; the Minus_
    /// prefix in the member name exists only because C# identifiers cannot start with a minus.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        /// <summary>
        /// Descending counterpart of Version; the minus sign lives only in the wire value.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "-version")]
        Minus_version,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "-uploadedDate")]
        Minus_uploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "-preReleaseVersion")]
        Minus_preReleaseVersion,
    }
}
