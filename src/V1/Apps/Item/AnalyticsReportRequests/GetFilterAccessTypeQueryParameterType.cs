/*
 * Maps two access-type filter choices to identical uppercase strings, ONE_TIME_SNAPSHOT at 0,
 * which is also the default, and ONGOING at 1.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests {
    /// <summary>
    /// filter by attribute(s)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterAccessTypeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "ONE_TIME_SNAPSHOT")]
        ONE_TIME_SNAPSHOT,
        [global::System.Runtime.Serialization.EnumMember(Value = "ONGOING")]
        ONGOING,
    }
}
