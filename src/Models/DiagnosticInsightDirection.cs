namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum DiagnosticInsightDirection
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "UP")]
        #pragma warning disable CS1591
        UP,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "DOWN")]
        #pragma warning disable CS1591
        DOWN,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "UNDEFINED")]
        #pragma warning disable CS1591
        UNDEFINED,
        #pragma warning restore CS1591
    }
}
