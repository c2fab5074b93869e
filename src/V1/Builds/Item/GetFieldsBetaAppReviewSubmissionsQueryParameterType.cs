/*
 * Three beta app review submission fields bound by EnumMember to camelCase strings, valued
 * BetaReviewState 0, SubmittedDate 1 and Build 2 in declaration order.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaAppReviewSubmissionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "betaReviewState")]
        BetaReviewState,
        [global::System.Runtime.Serialization.EnumMember(Value = "submittedDate")]
        SubmittedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "build")]
        Build,
    }
}
