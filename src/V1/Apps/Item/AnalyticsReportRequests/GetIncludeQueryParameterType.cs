namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests {
    /// <summary>
    /// relationship data to include in the response. relationship URLs are not included when using this parameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        /// <summary>
        /// This is the only relationship that can be embedded for this request.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "reports")]
        Reports,
    }
}
