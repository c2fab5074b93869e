/*
 * Lists sort keys for rule-based matchmaking metrics: the same eight strings in the same order as
 * the classic enum, with each field appearing plain and hyphen-prefixed.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.RuleBasedMatchmakingRequests
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "count")]
        Count,
        [global::System.Runtime.Serialization.EnumMember(Value = "-count")]
        Minus_count,
        [global::System.Runtime.Serialization.EnumMember(Value = "averageSecondsInQueue")]
        AverageSecondsInQueue,
        [global::System.Runtime.Serialization.EnumMember(Value = "-averageSecondsInQueue")]
        Minus_averageSecondsInQueue,
        [global::System.Runtime.Serialization.EnumMember(Value = "p50SecondsInQueue")]
        P50SecondsInQueue,
        [global::System.Runtime.Serialization.EnumMember(Value = "-p50SecondsInQueue")]
        Minus_p50SecondsInQueue,
        [global::System.Runtime.Serialization.EnumMember(Value = "p95SecondsInQueue")]
        P95SecondsInQueue,
        /// <summary>
        /// Minus_p95SecondsInQueue is 7, the last member. Its name spells the hyphen as Minus_
        /// because identifiers cannot contain one, and only the Value string reaches the request.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "-p95SecondsInQueue")]
        Minus_p95SecondsInQueue,
    }
}
