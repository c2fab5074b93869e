/*
 * Lists sort keys for classic matchmaking metrics. Every key comes twice, once plain and once with
 * a leading hyphen in the wire string.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.ClassicMatchmakingRequests
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "count")]
        Count,
        /// <summary>
        /// A C# identifier cannot hold a hyphen, so the Minus_ prefix stands for it in the name
        /// while the Value keeps the real "-count". Plain keys take even numbers and hyphen keys
        /// odd ones: Count is 0 and Minus_count is 1.
        /// </summary>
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
        [global::System.Runtime.Serialization.EnumMember(Value = "-p95SecondsInQueue")]
        Minus_p95SecondsInQueue,
    }
}
