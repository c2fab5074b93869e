using Microsoft.Kiota.Abstractions;
namespace Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements
{
    public partial class BetaLicenseAgreementsRequestBuilder
    {
        /// <summary>
        /// List all beta license agreements
        /// </summary>
        #pragma warning disable CS1591
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaLicenseAgreementsRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields to include for returned resources of type apps</summary>
#nullable enable
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
            /// <summary>The fields to include for returned resources of type betaLicenseAgreements</summary>
#nullable enable
            [QueryParameter("fields%5BbetaLicenseAgreements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.GetFieldsBetaLicenseAgreementsQueryParameterType[]? FieldsbetaLicenseAgreements { get; set; }
#nullable restore
            /// <summary>filter by attribute 'app'</summary>
#nullable enable
            [QueryParameter("filter%5Bapp%5D")]
            public string[]? Filterapp { get; set; }
#nullable restore
            /// <summary>comma-separated list of relationships to include</summary>
#nullable enable
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements.GetIncludeQueryParameterType[]? Include { get; set; }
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
