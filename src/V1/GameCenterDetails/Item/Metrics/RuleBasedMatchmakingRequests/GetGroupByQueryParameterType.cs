/*
 * Offers result as the only grouping key; Result is 0 and the default.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetGroupByQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "result")]
        Result,
    }
}
