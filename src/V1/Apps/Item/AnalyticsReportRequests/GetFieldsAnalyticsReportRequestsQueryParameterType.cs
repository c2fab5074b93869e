/*
 * Maps three field choices for analytics report requests to camelCase strings, numbered AccessType
 * 0, StoppedDueToInactivity 1 and Reports 2 in declaration order.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAnalyticsReportRequestsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "accessType")]
        AccessType,
        [global::System.Runtime.Serialization.EnumMember(Value = "stoppedDueToInactivity")]
        StoppedDueToInactivity,
        [global::System.Runtime.Serialization.EnumMember(Value = "reports")]
        Reports,
    }
}
