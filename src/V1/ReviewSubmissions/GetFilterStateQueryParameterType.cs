/*
 * Seven review submission state filter values, numbered by position from READY_FOR_REVIEW 0 to
 * COMPLETE 6, each written as an upper snake case string equal to its member name; COMPLETING and
 * COMPLETE are separate values.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType {
        [EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [EnumMember(Value = "UNRESOLVED_ISSUES")]
        UNRESOLVED_ISSUES,
        [EnumMember(Value = "CANCELING")]
        CANCELING,
        [EnumMember(Value = "COMPLETING")]
        COMPLETING,
        [EnumMember(Value = "COMPLETE")]
        COMPLETE,
    }
}
