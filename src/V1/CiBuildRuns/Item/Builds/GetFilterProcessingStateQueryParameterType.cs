/*
 * Four-member enum whose serialized text equals each identifier: PROCESSING = 0, FAILED = 1,
 * INVALID = 2, VALID = 3. An uninitialized field of this type holds PROCESSING.
 */
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
