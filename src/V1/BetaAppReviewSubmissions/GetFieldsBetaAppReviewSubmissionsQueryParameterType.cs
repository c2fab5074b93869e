/*
 * Maps three members to camelCase strings via EnumMember; following declaration order,
 * BetaReviewState is 0, SubmittedDate is 1 and Build is 2.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions {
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
