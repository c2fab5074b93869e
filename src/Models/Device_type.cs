namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum Device_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "devices")]
        #pragma warning disable CS1591
        Devices,
        #pragma warning restore CS1591
    }
}
