/*
 * Lists five report subtypes whose wire strings match the member names character for character,
 * underscores included, as in SUMMARY_TERRITORY. SUMMARY is 0 and so is also the default value of
 * this enum.
 */
namespace Apple.AppStoreConnect.Client.V1.SalesReports {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterReportSubTypeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "SUMMARY")]
        SUMMARY,
        [global::System.Runtime.Serialization.EnumMember(Value = "DETAILED")]
        DETAILED,
        [global::System.Runtime.Serialization.EnumMember(Value = "SUMMARY_INSTALL_TYPE")]
        SUMMARY_INSTALL_TYPE,
        [global::System.Runtime.Serialization.EnumMember(Value = "SUMMARY_TERRITORY")]
        SUMMARY_TERRITORY,
        [global::System.Runtime.Serialization.EnumMember(Value = "SUMMARY_CHANNEL")]
        SUMMARY_CHANNEL,
    }
}
