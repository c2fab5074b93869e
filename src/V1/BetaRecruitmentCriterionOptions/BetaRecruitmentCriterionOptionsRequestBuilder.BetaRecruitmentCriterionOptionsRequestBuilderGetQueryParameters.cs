using Microsoft.Kiota.Abstractions;
namespace Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriterionOptions
{
    public partial class BetaRecruitmentCriterionOptionsRequestBuilder
    {
        /// <summary>
        /// Get a list of fully qualified beta recruitment criteria.
        /// </summary>
        #pragma warning disable CS1591
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaRecruitmentCriterionOptionsRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields to include for returned resources of type betaRecruitmentCriterionOptions</summary>
#nullable enable
            [QueryParameter("fields%5BbetaRecruitmentCriterionOptions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriterionOptions.GetFieldsBetaRecruitmentCriterionOptionsQueryParameterType[]? FieldsbetaRecruitmentCriterionOptions { get; set; }
#nullable restore
            /// <summary>Maximum resources per page. Default: <c>50</c>.</summary>
#nullable enable
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS1591
