namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum DiagnosticSignature_attributes_diagnosticType
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "DISK_WRITES")]
        #pragma warning disable CS1591
        DISK_WRITES,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "HANGS")]
        #pragma warning disable CS1591
        HANGS,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "LAUNCHES")]
        #pragma warning disable CS1591
        LAUNCHES,
        #pragma warning restore CS1591
    }
}
