/*
 * Four review states a group localization can report, each serialized as its own member name;
 * PREPARE_FOR_SUBMISSION is 0, so an unassigned enum field holds it.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroupLocalization_attributes_state
    {
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "APPROVED")]
        APPROVED,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
    }
}
