/*
 * Lists report frequencies whose EnumMember values equal the upper-case member names exactly. The
 * wire token is therefore the same whether a serializer reads the attribute or uses ToString().
 */
namespace Apple.AppStoreConnect.Client.V1.SalesReports {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterFrequencyQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "DAILY")]
        DAILY,
        [global::System.Runtime.Serialization.EnumMember(Value = "WEEKLY")]
        WEEKLY,
        [global::System.Runtime.Serialization.EnumMember(Value = "MONTHLY")]
        MONTHLY,
        [global::System.Runtime.Serialization.EnumMember(Value = "YEARLY")]
        YEARLY,
    }
}
