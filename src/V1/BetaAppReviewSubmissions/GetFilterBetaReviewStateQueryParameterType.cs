/*
 * Holds four review states whose EnumMember strings equal their upper snake case member names, so
 * serialized text and ToString agree; values run from 0 to 3 in declaration order.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterBetaReviewStateQueryParameterType
    {
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
        [EnumMember(Value = "APPROVED")]
        APPROVED,
    }
}
