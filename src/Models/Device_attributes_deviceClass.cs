namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum Device_attributes_deviceClass
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "APPLE_VISION_PRO")]
        #pragma warning disable CS1591
        APPLE_VISION_PRO,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "APPLE_WATCH")]
        #pragma warning disable CS1591
        APPLE_WATCH,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "IPAD")]
        #pragma warning disable CS1591
        IPAD,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "IPHONE")]
        #pragma warning disable CS1591
        IPHONE,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "IPOD")]
        #pragma warning disable CS1591
        IPOD,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "APPLE_TV")]
        #pragma warning disable CS1591
        APPLE_TV,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "MAC")]
        #pragma warning disable CS1591
        MAC,
        #pragma warning restore CS1591
    }
}
