using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations.Item {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaAppClipInvocationsQueryParameterType {
        [EnumMember(Value = "url")]
        Url,
        [EnumMember(Value = "betaAppClipInvocationLocalizations")]
        BetaAppClipInvocationLocalizations,
    }
}
