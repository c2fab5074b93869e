/*
 * Three field strings, name, category and instances, each mapped from a capitalized member by its
 * EnumMember Value; declaration order numbers them 0 to 2.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReports.Item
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
