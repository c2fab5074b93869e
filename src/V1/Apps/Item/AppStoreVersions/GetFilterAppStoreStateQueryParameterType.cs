/*
 * Defines twenty values, ACCEPTED = 0 through NOT_APPLICABLE = 19, whose identifiers and
 * EnumMember strings are identical upper-case tokens, so ToString() and the serialized form agree
 * here, unlike the camel-case field lists. The enum is a separate type from the version-state
 * filter list even where names match. A cast between the two goes by integer, not by name:
 * WAITING_FOR_REVIEW is 17 here but 14 there.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterAppStoreStateQueryParameterType {
        #pragma warning disable CS1591
        [EnumMember(Value = "ACCEPTED")]
        ACCEPTED,
        [EnumMember(Value = "DEVELOPER_REMOVED_FROM_SALE")]
        DEVELOPER_REMOVED_FROM_SALE,
        [EnumMember(Value = "DEVELOPER_REJECTED")]
        DEVELOPER_REJECTED,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [EnumMember(Value = "INVALID_BINARY")]
        INVALID_BINARY,
        [EnumMember(Value = "METADATA_REJECTED")]
        METADATA_REJECTED,
        [EnumMember(Value = "PENDING_APPLE_RELEASE")]
        PENDING_APPLE_RELEASE,
        [EnumMember(Value = "PENDING_CONTRACT")]
        PENDING_CONTRACT,
        [EnumMember(Value = "PENDING_DEVELOPER_RELEASE")]
        PENDING_DEVELOPER_RELEASE,
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION,
        [EnumMember(Value = "PREORDER_READY_FOR_SALE")]
        PREORDER_READY_FOR_SALE,
        [EnumMember(Value = "PROCESSING_FOR_APP_STORE")]
        PROCESSING_FOR_APP_STORE,
        [EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        [EnumMember(Value = "READY_FOR_SALE")]
        READY_FOR_SALE,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
        [EnumMember(Value = "REMOVED_FROM_SALE")]
        REMOVED_FROM_SALE,
        [EnumMember(Value = "WAITING_FOR_EXPORT_COMPLIANCE")]
        WAITING_FOR_EXPORT_COMPLIANCE,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "REPLACED_WITH_NEW_VERSION")]
        REPLACED_WITH_NEW_VERSION,
        /// <summary>
        /// NOT_APPLICABLE is last, at 19. Because its value is nonzero, default() of this type is
        /// ACCEPTED, not this member.
        /// </summary>
        [EnumMember(Value = "NOT_APPLICABLE")]
        NOT_APPLICABLE,
    }
}
