/*
 * Lists the twelve related records that a single-build request can ask to have returned with the
 * build. Each member's EnumMember Value holds the exact text sent in the include query. The list
 * matches the include type under CiBuildRuns.Item.Builds value for value, but it is a separate
 * type, so edits here do not carry over.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item {
    /// <summary>
    /// Related records a single-build request may include. As with the list version,
    /// perfPowerMetrics and diagnosticSignatures are absent here even though they appear among the
    /// build fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// Members take their default underlying numbers from their position, so PreReleaseVersion
        /// is 0 and BuildUpload is 11; inserting a member shifts the numbers of every member after
        /// it.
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
        /// <summary>
        /// The include text is singular here, while the matching field type name is plural.
        /// </summary>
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
}
