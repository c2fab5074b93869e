/*
 * Lists four beta review states whose member names equal their upper snake-case EnumMember
 * strings, so ToString() and the serialized text agree (IN_REVIEW gives "IN_REVIEW"); renaming a
 * member breaks that agreement while its EnumMember value stays.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds {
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
}
