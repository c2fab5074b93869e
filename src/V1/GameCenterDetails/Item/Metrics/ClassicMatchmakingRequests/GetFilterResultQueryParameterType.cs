/*
 * Lists the result values a classic matchmaking metrics request can filter by. Each is sent in
 * upper case exactly as its member name, with MATCHED as 0 and the default.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Metrics.ClassicMatchmakingRequests
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterResultQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "MATCHED")]
        MATCHED,
        [global::System.Runtime.Serialization.EnumMember(Value = "CANCELED")]
        CANCELED,
        [global::System.Runtime.Serialization.EnumMember(Value = "EXPIRED")]
        EXPIRED,
    }
}
