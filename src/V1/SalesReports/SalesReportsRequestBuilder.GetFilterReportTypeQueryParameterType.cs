/*
 * Lists the ten report types that can be chosen for this filter, each EnumMember value identical
 * to its upper-case member name. Calling Enum.Parse on the wire string with default,
 * case-sensitive settings therefore recovers the member.
 */
namespace Apple.AppStoreConnect.Client.V1.SalesReports {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterReportTypeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "SALES")]
        SALES,
        [global::System.Runtime.Serialization.EnumMember(Value = "PRE_ORDER")]
        PRE_ORDER,
        [global::System.Runtime.Serialization.EnumMember(Value = "NEWSSTAND")]
        NEWSSTAND,
        [global::System.Runtime.Serialization.EnumMember(Value = "SUBSCRIPTION")]
        SUBSCRIPTION,
        [global::System.Runtime.Serialization.EnumMember(Value = "SUBSCRIPTION_EVENT")]
        SUBSCRIPTION_EVENT,
        [global::System.Runtime.Serialization.EnumMember(Value = "SUBSCRIBER")]
        SUBSCRIBER,
        [global::System.Runtime.Serialization.EnumMember(Value = "SUBSCRIPTION_OFFER_CODE_REDEMPTION")]
        SUBSCRIPTION_OFFER_CODE_REDEMPTION,
        [global::System.Runtime.Serialization.EnumMember(Value = "INSTALLS")]
        INSTALLS,
        [global::System.Runtime.Serialization.EnumMember(Value = "FIRST_ANNUAL")]
        FIRST_ANNUAL,
        /// <summary>
        /// As the tenth member, WIN_BACK_ELIGIBILITY has the integer value 9, and SALES is 0 and
        /// the default. Appending new members after this one keeps every existing number unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "WIN_BACK_ELIGIBILITY")]
        WIN_BACK_ELIGIBILITY,
    }
}
