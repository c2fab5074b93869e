/*
 * Maps report fields to strings as Name 0, Category 1, Instances 2; Name is 1 in
 * GetFieldsAppsQueryParameterType, so converting between them must go through the string.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAnalyticsReportsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "category")]
        Category,
        [global::System.Runtime.Serialization.EnumMember(Value = "instances")]
        Instances,
    }
}
