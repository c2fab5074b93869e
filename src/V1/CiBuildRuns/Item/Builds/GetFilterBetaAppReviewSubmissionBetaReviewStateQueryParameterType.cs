/*
 * Four-member enum whose upper-case EnumMember Values equal the identifiers character for
 * character, so either spelling gives the serialized text; WAITING_FOR_REVIEW is ordinal 0 and the
 * default.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
}
