namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum DiagnosticInsightType
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "TREND")]
        #pragma warning disable CS1591
        TREND,
        #pragma warning restore CS1591
    }
}
