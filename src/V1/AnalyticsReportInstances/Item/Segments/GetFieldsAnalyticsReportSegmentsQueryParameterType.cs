/*
 * Maps Checksum, SizeInBytes and Url to checksum, sizeInBytes and url; Checksum is value 0 and the
 * default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Segments
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAnalyticsReportSegmentsQueryParameterType
    {
        [EnumMember(Value = "checksum")]
        Checksum,
        [EnumMember(Value = "sizeInBytes")]
        SizeInBytes,
        [EnumMember(Value = "url")]
        Url,
    }
}
