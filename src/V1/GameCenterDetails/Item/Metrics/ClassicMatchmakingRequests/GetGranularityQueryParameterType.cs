/*
 * Offers the bucket sizes for classic matchmaking metrics as ISO 8601 durations: P1D is one day,
 * PT1H one hour and PT15M fifteen minutes. P1D is the default.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.ClassicMatchmakingRequests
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
