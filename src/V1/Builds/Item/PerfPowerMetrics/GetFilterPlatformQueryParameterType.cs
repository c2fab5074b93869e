using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterPlatformQueryParameterType {
        [EnumMember(Value = "IOS")]
        #pragma warning disable CS1591
        IOS,
        #pragma warning restore CS1591
    }
}
