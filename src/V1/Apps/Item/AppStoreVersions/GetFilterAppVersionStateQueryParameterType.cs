/*
 * Defines fifteen values, ACCEPTED = 0 through WAITING_FOR_REVIEW = 14, each with an EnumMember
 * string equal to its upper-case identifier, so the serialized text and ToString() match. Several
 * names also appear in the store-state filter list, but the integers do not line up: REJECTED is
 * 11 here and 14 there. A numeric cast between the two types would therefore change the meaning.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterAppVersionStateQueryParameterType {
        #pragma warning disable CS1591
        [EnumMember(Value = "ACCEPTED")]
        ACCEPTED,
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
        [EnumMember(Value = "PENDING_DEVELOPER_RELEASE")]
        PENDING_DEVELOPER_RELEASE,
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION,
        /// <summary>
        /// PROCESSING_FOR_DISTRIBUTION (8) and READY_FOR_DISTRIBUTION (9) have no counterpart with
        /// that spelling in the store-state list, so converting them by text finds no match.
        /// </summary>
        [EnumMember(Value = "PROCESSING_FOR_DISTRIBUTION")]
        PROCESSING_FOR_DISTRIBUTION,
        [EnumMember(Value = "READY_FOR_DISTRIBUTION")]
        READY_FOR_DISTRIBUTION,
        [EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
        [EnumMember(Value = "REPLACED_WITH_NEW_VERSION")]
        REPLACED_WITH_NEW_VERSION,
        [EnumMember(Value = "WAITING_FOR_EXPORT_COMPLIANCE")]
        WAITING_FOR_EXPORT_COMPLIANCE,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
    }
}
