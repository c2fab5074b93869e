/*
 * Lists nine states whose member names equal their EnumMember strings, so ToString and the
 * attribute give the same text, for example "IN_REVIEW" for both.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType {
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION,
        [EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [EnumMember(Value = "ACCEPTED")]
        ACCEPTED,
        [EnumMember(Value = "APPROVED")]
        APPROVED,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
        [EnumMember(Value = "COMPLETED")]
        COMPLETED,
        /// <summary>
        /// STOPPED is last, at 8. The states are numbered by declaration order from
        /// PREPARE_FOR_SUBMISSION at 0, and by nothing else.
        /// </summary>
        [EnumMember(Value = "STOPPED")]
        STOPPED,
    }
}
