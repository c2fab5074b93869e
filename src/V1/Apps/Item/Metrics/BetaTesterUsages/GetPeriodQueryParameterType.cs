/*
 * Defines the fixed set of period values for a beta tester usage metrics query parameter, each
 * tied through EnumMember to the exact text it sends.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages
{
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetPeriodQueryParameterType
    {
        /// <summary>
        /// Serializers that honor EnumMember write this Value string rather than the member name,
        /// so it must stay unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "P7D")]
        P7D,
        [global::System.Runtime.Serialization.EnumMember(Value = "P30D")]
        P30D,
        [global::System.Runtime.Serialization.EnumMember(Value = "P90D")]
        P90D,
        [global::System.Runtime.Serialization.EnumMember(Value = "P365D")]
        P365D,
    }
    #pragma warning restore CS1591
}
