namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum DeviceConnectionType
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "WIFI")]
        #pragma warning disable CS1591
        WIFI,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "MOBILE_DATA")]
        #pragma warning disable CS1591
        MOBILE_DATA,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "WIRE")]
        #pragma warning disable CS1591
        WIRE,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "UNKNOWN")]
        #pragma warning disable CS1591
        UNKNOWN,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "NONE")]
        #pragma warning disable CS1591
        NONE,
        #pragma warning restore CS1591
    }
}
