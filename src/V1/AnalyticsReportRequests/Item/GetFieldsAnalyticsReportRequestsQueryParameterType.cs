/*
 * Three camelCase field strings, accessType, stoppedDueToInactivity and reports, each tied to its
 * Pascal-case member by EnumMember; AccessType is the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAnalyticsReportRequestsQueryParameterType
    {
        [EnumMember(Value = "accessType")]
        AccessType,
        [EnumMember(Value = "stoppedDueToInactivity")]
        StoppedDueToInactivity,
        [EnumMember(Value = "reports")]
        Reports,
    }
}
