/*
 * Four processing states whose names equal their EnumMember strings, valued PROCESSING 0, FAILED
 * 1, INVALID 2 and VALID 3, so default(...) reads as PROCESSING.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterProcessingStateQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "PROCESSING")]
        PROCESSING,
        [global::System.Runtime.Serialization.EnumMember(Value = "FAILED")]
        FAILED,
        [global::System.Runtime.Serialization.EnumMember(Value = "INVALID")]
        INVALID,
        [global::System.Runtime.Serialization.EnumMember(Value = "VALID")]
        VALID,
    }
}
