using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssets.Item.Versions {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterAppStoreReleaseStateQueryParameterType {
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
        [EnumMember(Value = "REJECTED")]
        REJECTED,
        [EnumMember(Value = "PROCESSING_FOR_DISTRIBUTION")]
        PROCESSING_FOR_DISTRIBUTION,
        [EnumMember(Value = "READY_FOR_DISTRIBUTION")]
        READY_FOR_DISTRIBUTION,
        [EnumMember(Value = "SUPERSEDED")]
        SUPERSEDED,
    }
}
