#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// ACCEPTED, DEVELOPER_REJECTED, IN_REVIEW, INVALID_BINARY, METADATA_REJECTED, PENDING_APPLE_RELEASE, PENDING_DEVELOPER_RELEASE, PREPARE_FOR_SUBMISSION, PROCESSING_FOR_DISTRIBUTION, READY_FOR_DISTRIBUTION, READY_FOR_REVIEW, REJECTED, REPLACED_WITH_NEW_VERSION, WAITING_FOR_EXPORT_COMPLIANCE, WAITING_FOR_REVIEW
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterAppStoreVersionsAppVersionStateQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "ACCEPTED")]
        ACCEPTED,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "DEVELOPER_REJECTED")]
        DEVELOPER_REJECTED,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "INVALID_BINARY")]
        INVALID_BINARY,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "METADATA_REJECTED")]
        METADATA_REJECTED,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "PENDING_APPLE_RELEASE")]
        PENDING_APPLE_RELEASE,
        /// <summary>Option 6</summary>
        [EnumMember(Value = "PENDING_DEVELOPER_RELEASE")]
        PENDING_DEVELOPER_RELEASE,
        /// <summary>Option 7</summary>
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION,
        /// <summary>Option 8</summary>
        [EnumMember(Value = "PROCESSING_FOR_DISTRIBUTION")]
        PROCESSING_FOR_DISTRIBUTION,
        /// <summary>Option 9</summary>
        [EnumMember(Value = "READY_FOR_DISTRIBUTION")]
        READY_FOR_DISTRIBUTION,
        /// <summary>Option 10</summary>
        [EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        /// <summary>Option 11</summary>
        [EnumMember(Value = "REJECTED")]
        REJECTED,
        /// <summary>Option 12</summary>
        [EnumMember(Value = "REPLACED_WITH_NEW_VERSION")]
        REPLACED_WITH_NEW_VERSION,
        /// <summary>Option 13</summary>
        [EnumMember(Value = "WAITING_FOR_EXPORT_COMPLIANCE")]
        WAITING_FOR_EXPORT_COMPLIANCE,
        /// <summary>Option 14</summary>
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
    }
}
#pragma warning restore CS0618
