using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.BetaAppReviewSubmission {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBetaAppReviewSubmissionsQueryParameterType {
        [EnumMember(Value = "betaReviewState")]
        #pragma warning disable CS1591
        BetaReviewState,
        #pragma warning restore CS1591
        [EnumMember(Value = "submittedDate")]
        #pragma warning disable CS1591
        SubmittedDate,
        #pragma warning restore CS1591
        [EnumMember(Value = "build")]
        #pragma warning disable CS1591
        Build,
        #pragma warning restore CS1591
    }
}
