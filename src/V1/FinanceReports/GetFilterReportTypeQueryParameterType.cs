using System;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.FinanceReports
{
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterReportTypeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "FINANCIAL")]
        FINANCIAL,
        [global::System.Runtime.Serialization.EnumMember(Value = "FINANCE_DETAIL")]
        FINANCE_DETAIL,
    };
    #pragma warning restore CS0618
}
