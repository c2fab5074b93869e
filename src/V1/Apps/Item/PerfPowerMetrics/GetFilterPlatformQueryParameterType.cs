/*
 * Lets the platform filter name one platform, IOS, sent as "IOS", with CS1591 suppressed around
 * it.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.PerfPowerMetrics
{
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPlatformQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "IOS")]
        IOS,
    }
    #pragma warning restore CS1591
}
