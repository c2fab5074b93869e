/*
 * Gives the allowed values for three query options on matchmaking rule error metrics: time bucket
 * size, grouping key and sort order. Each member is mapped by EnumMember to its wire text.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.Metrics.MatchmakingRuleErrors {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetGranularityQueryParameterType
    {
        /// <summary>
        /// The values are ISO 8601 durations of one day, one hour and fifteen minutes, and each C#
        /// name matches its wire text exactly.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "P1D")]
        P1D,
        [global::System.Runtime.Serialization.EnumMember(Value = "PT1H")]
        PT1H,
        [global::System.Runtime.Serialization.EnumMember(Value = "PT15M")]
        PT15M,
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetGroupByQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterMatchmakingQueue")]
        GameCenterMatchmakingQueue,
    }
    /// <summary>
    /// This type shares its name with the sort enum in the MatchmakingNumberRuleResults namespace
    /// but is a separate type with only the count pair. A value from one cannot stand in for the
    /// other without a cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "count")]
        Count,
        [global::System.Runtime.Serialization.EnumMember(Value = "-count")]
        Minus_count,
    }
}
