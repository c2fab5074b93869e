using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.PerfPowerMetrics {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterMetricTypeQueryParameterType {
        [EnumMember(Value = "DISK")]
        #pragma warning disable CS1591
        DISK,
        #pragma warning restore CS1591
        [EnumMember(Value = "HANG")]
        #pragma warning disable CS1591
        HANG,
        #pragma warning restore CS1591
        [EnumMember(Value = "BATTERY")]
        #pragma warning disable CS1591
        BATTERY,
        #pragma warning restore CS1591
        [EnumMember(Value = "LAUNCH")]
        #pragma warning disable CS1591
        LAUNCH,
        #pragma warning restore CS1591
        [EnumMember(Value = "MEMORY")]
        #pragma warning disable CS1591
        MEMORY,
        #pragma warning restore CS1591
        [EnumMember(Value = "ANIMATION")]
        #pragma warning disable CS1591
        ANIMATION,
        #pragma warning restore CS1591
        [EnumMember(Value = "TERMINATION")]
        #pragma warning disable CS1591
        TERMINATION,
        #pragma warning restore CS1591
    }
}
