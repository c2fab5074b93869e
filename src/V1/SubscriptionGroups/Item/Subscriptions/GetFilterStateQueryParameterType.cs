/*
 * Ten subscription states a subscriptions request can filter on, from MISSING_METADATA to
 * REJECTED. Unlike the field enums, the C# names are upper snake case and match their EnumMember
 * strings exactly, so the serialized text equals the member name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType
    {
        [EnumMember(Value = "MISSING_METADATA")]
        MISSING_METADATA,
        [EnumMember(Value = "READY_TO_SUBMIT")]
        READY_TO_SUBMIT,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [EnumMember(Value = "DEVELOPER_ACTION_NEEDED")]
        DEVELOPER_ACTION_NEEDED,
        [EnumMember(Value = "PENDING_BINARY_APPROVAL")]
        PENDING_BINARY_APPROVAL,
        [EnumMember(Value = "APPROVED")]
        APPROVED,
        /// <summary>
        /// Distinct from REMOVED_FROM_SALE below; the two are values 7 and 8.
        /// </summary>
        [EnumMember(Value = "DEVELOPER_REMOVED_FROM_SALE")]
        DEVELOPER_REMOVED_FROM_SALE,
        [EnumMember(Value = "REMOVED_FROM_SALE")]
        REMOVED_FROM_SALE,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
    }
}
