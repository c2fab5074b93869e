/*
 * Lists the experiment states a request can filter by; unlike the field enums, each EnumMember
 * string is upper snake case and identical to the member name.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType {
        /// <summary>
        /// Values 0 to 8 are explicit; the query carries the string, such as "IN_REVIEW" for 3, not
        /// the number.
        /// </summary>
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION = 0,
        [EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW = 1,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW = 2,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW = 3,
        [EnumMember(Value = "ACCEPTED")]
        ACCEPTED = 4,
        [EnumMember(Value = "APPROVED")]
        APPROVED = 5,
        [EnumMember(Value = "REJECTED")]
        REJECTED = 6,
        [EnumMember(Value = "COMPLETED")]
        COMPLETED = 7,
        [EnumMember(Value = "STOPPED")]
        STOPPED = 8,
    }
}
#pragma warning restore CS0618
