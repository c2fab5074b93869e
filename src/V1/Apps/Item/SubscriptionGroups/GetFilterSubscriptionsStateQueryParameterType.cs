/*
 * Gives the subscription states that can be used to filter subscriptions. Unlike the field enums,
 * member names are upper snake case and match their EnumMember strings character for character. So
 * ToString and the attribute yield the same text, though the attribute is still the mapping
 * source.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterSubscriptionsStateQueryParameterType
    {
        /// <summary>
        /// MISSING_METADATA is 0 and REJECTED is 9 by implicit numbering. Reordering these lines
        /// changes those numbers but not the filter strings.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "MISSING_METADATA")]
        MISSING_METADATA,
        [global::System.Runtime.Serialization.EnumMember(Value = "READY_TO_SUBMIT")]
        READY_TO_SUBMIT,
        [global::System.Runtime.Serialization.EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "DEVELOPER_ACTION_NEEDED")]
        DEVELOPER_ACTION_NEEDED,
        [global::System.Runtime.Serialization.EnumMember(Value = "PENDING_BINARY_APPROVAL")]
        PENDING_BINARY_APPROVAL,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPROVED")]
        APPROVED,
        [global::System.Runtime.Serialization.EnumMember(Value = "DEVELOPER_REMOVED_FROM_SALE")]
        DEVELOPER_REMOVED_FROM_SALE,
        [global::System.Runtime.Serialization.EnumMember(Value = "REMOVED_FROM_SALE")]
        REMOVED_FROM_SALE,
        [global::System.Runtime.Serialization.EnumMember(Value = "REJECTED")]
        REJECTED,
    }
}
