using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterDiagnosticTypeQueryParameterType {
        [EnumMember(Value = "DISK_WRITES")]
        #pragma warning disable CS1591
        DISK_WRITES,
        #pragma warning restore CS1591
        [EnumMember(Value = "HANGS")]
        #pragma warning disable CS1591
        HANGS,
        #pragma warning restore CS1591
        [EnumMember(Value = "LAUNCHES")]
        #pragma warning disable CS1591
        LAUNCHES,
        #pragma warning restore CS1591
    }
}
