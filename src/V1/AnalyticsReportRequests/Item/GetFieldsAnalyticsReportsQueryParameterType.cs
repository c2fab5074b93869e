/*
 * Maps Name, Category and Instances to the lower-case strings name, category and instances via
 * EnumMember.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item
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
