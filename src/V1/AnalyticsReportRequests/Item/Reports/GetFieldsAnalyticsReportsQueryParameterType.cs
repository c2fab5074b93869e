/*
 * Three field strings, name, category and instances, bound to Pascal-case members; Name holds
 * value 0 and is the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.Reports
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAnalyticsReportsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "category")]
        Category,
        [EnumMember(Value = "instances")]
        Instances,
    }
}
