/*
 * Twenty-six-member enum in which each member's EnumMember Value is the camelCase text that
 * serializers honouring that attribute write and read. No explicit numbers are set, so ordinals
 * count up from Version = 0 to DiagnosticSignatures = 25. Moving or inserting a member renumbers
 * every member after it, although the strings stay the same.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
        /// <summary>
        /// Value 'lsMinimumSystemVersion' keeps its lowercase 'ls' prefix; the identifier differs
        /// only in the capital L.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "lsMinimumSystemVersion")]
        LsMinimumSystemVersion,
        /// <summary>
        /// ComputedMinMacOsVersion (ordinal 6) and ComputedMinVisionOsVersion (ordinal 7) are
        /// separate values with separate strings; selecting one never carries the other.
        /// </summary>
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
        /// <summary>
        /// Some Values, such as 'preReleaseVersion' here and 'buildBetaDetail' further down, are
        /// singular, while others such as 'betaGroups' are plural; each string must match its Value
        /// exactly.
        /// </summary>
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
        /// <summary>
        /// Value 'perfPowerMetrics' keeps its shortened 'perf' prefix exactly as written.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [global::System.Runtime.Serialization.EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
}
