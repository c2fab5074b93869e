/*
 * Lists the related records that can be included when fetching the builds of one CI build run. The
 * Value text, not the member name, is what goes into the query. Its twelve members match the
 * single-build include list in Builds.Item in both order and text.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// Include names reuse the same text as the matching relationship fields in the build field
        /// list, so the two lists must stay spelled alike.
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
        /// The include text is the singular betaAppReviewSubmission, even though the field type for
        /// that record has a plural name.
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
        /// <summary>
        /// BuildUpload is last, with underlying number 11, so adding members after it leaves the
        /// earlier numbers unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "buildUpload")]
        BuildUpload,
    }
}
