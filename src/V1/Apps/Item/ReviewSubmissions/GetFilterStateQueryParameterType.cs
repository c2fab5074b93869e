/*
 * Lists the review submission states usable as a filter, from READY_FOR_REVIEW (0) to COMPLETE
 * (6). WAITING_FOR_REVIEW and IN_REVIEW also exist in the in-app purchase state filter, where they
 * are 4 and 5 rather than 1 and 2, so an integer cast between the two types lands on the wrong
 * state.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "UNRESOLVED_ISSUES")]
        UNRESOLVED_ISSUES,
        [global::System.Runtime.Serialization.EnumMember(Value = "CANCELING")]
        CANCELING,
        [global::System.Runtime.Serialization.EnumMember(Value = "COMPLETING")]
        COMPLETING,
        [global::System.Runtime.Serialization.EnumMember(Value = "COMPLETE")]
        COMPLETE,
    }
}
