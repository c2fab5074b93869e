/*
 * Lists the sort keys a caller may pass when reading matchmaking number-rule result metrics. Each
 * member is tied by EnumMember to the exact camelCase text that goes into the query string.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingNumberRuleResults {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "count")]
        Count,
        /// <summary>
        /// Keys come in pairs, and the second of each pair differs only by a leading minus. In the
        /// JSON:API sort convention that minus means descending order, and the C# name spells it
        /// Minus_ because an identifier cannot hold a hyphen.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "-count")]
        Minus_count,
        [global::System.Runtime.Serialization.EnumMember(Value = "averageResult")]
        AverageResult,
        [global::System.Runtime.Serialization.EnumMember(Value = "-averageResult")]
        Minus_averageResult,
        [global::System.Runtime.Serialization.EnumMember(Value = "p50Result")]
        P50Result,
        [global::System.Runtime.Serialization.EnumMember(Value = "-p50Result")]
        Minus_p50Result,
        [global::System.Runtime.Serialization.EnumMember(Value = "p95Result")]
        P95Result,
        [global::System.Runtime.Serialization.EnumMember(Value = "-p95Result")]
        Minus_p95Result,
    }
}
