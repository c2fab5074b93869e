using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.DiagnosticSignatures {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsDiagnosticSignaturesQueryParameterType {
        [EnumMember(Value = "diagnosticType")]
        #pragma warning disable CS1591
        DiagnosticType,
        #pragma warning restore CS1591
        [EnumMember(Value = "signature")]
        #pragma warning disable CS1591
        Signature,
        #pragma warning restore CS1591
        [EnumMember(Value = "weight")]
        #pragma warning disable CS1591
        Weight,
        #pragma warning restore CS1591
        [EnumMember(Value = "insight")]
        #pragma warning disable CS1591
        Insight,
        #pragma warning restore CS1591
        [EnumMember(Value = "logs")]
        #pragma warning disable CS1591
        Logs,
        #pragma warning restore CS1591
    }
}
