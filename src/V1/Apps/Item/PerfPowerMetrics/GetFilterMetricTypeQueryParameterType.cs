namespace Apple.AppStoreConnect.Client.V1.Apps.Item.PerfPowerMetrics
{
    #pragma warning disable CS1591
    /// <summary>
    /// The server receives the EnumMember Value, not the C# member name; here the two match, so
    /// either spelling means the same wire value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterMetricTypeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "DISK")]
        DISK,
        [global::System.Runtime.Serialization.EnumMember(Value = "HANG")]
        HANG,
        [global::System.Runtime.Serialization.EnumMember(Value = "BATTERY")]
        BATTERY,
        [global::System.Runtime.Serialization.EnumMember(Value = "LAUNCH")]
        LAUNCH,
        [global::System.Runtime.Serialization.EnumMember(Value = "MEMORY")]
        MEMORY,
        [global::System.Runtime.Serialization.EnumMember(Value = "ANIMATION")]
        ANIMATION,
        [global::System.Runtime.Serialization.EnumMember(Value = "TERMINATION")]
        TERMINATION,
    }
    #pragma warning restore CS1591
}
