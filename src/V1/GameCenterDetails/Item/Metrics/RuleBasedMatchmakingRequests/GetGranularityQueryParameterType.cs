/*
 * Gives the ISO 8601 bucket sizes for rule-based matchmaking metrics, namely one day, one hour or
 * fifteen minutes, with P1D at 0 as the default.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetGranularityQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "P1D")]
        P1D,
        [global::System.Runtime.Serialization.EnumMember(Value = "PT1H")]
        PT1H,
        [global::System.Runtime.Serialization.EnumMember(Value = "PT15M")]
        PT15M,
    }
}
