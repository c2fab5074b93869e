/*
 * Same three members and strings as the enum of this name one namespace up, but as a distinct
 * type: BetaReviewState 0, SubmittedDate 1, Build 2.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaAppReviewSubmissionsQueryParameterType
    {
        [EnumMember(Value = "betaReviewState")]
        BetaReviewState,
        [EnumMember(Value = "submittedDate")]
        SubmittedDate,
        [EnumMember(Value = "build")]
        Build,
    }
}
