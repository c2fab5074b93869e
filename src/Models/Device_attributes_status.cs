namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum Device_attributes_status
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ENABLED")]
        #pragma warning disable CS1591
        ENABLED,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "DISABLED")]
        #pragma warning disable CS1591
        DISABLED,
        #pragma warning restore CS1591
    }
}
