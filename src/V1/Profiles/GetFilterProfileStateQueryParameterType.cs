/*
 * Two filter values, ACTIVE as 0 and INVALID as 1, whose member names and upper-case Value strings
 * match exactly.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Profiles {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterProfileStateQueryParameterType {
        [EnumMember(Value = "ACTIVE")]
        ACTIVE,
        [EnumMember(Value = "INVALID")]
        INVALID,
    }
}
