/*
 * Three field strings, granularity, processingDate and segments, mapped from Pascal-case members,
 * so ProcessingDate is written as processingDate.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAnalyticsReportInstancesQueryParameterType
    {
        [EnumMember(Value = "granularity")]
        Granularity,
        [EnumMember(Value = "processingDate")]
        ProcessingDate,
        [EnumMember(Value = "segments")]
        Segments,
    }
}
