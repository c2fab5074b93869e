using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssets.Item.Versions {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterExternalBetaReleaseStateQueryParameterType {
        [EnumMember(Value = "READY_FOR_BETA_SUBMISSION")]
        READY_FOR_BETA_SUBMISSION,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
        [EnumMember(Value = "PROCESSING_FOR_TESTING")]
        PROCESSING_FOR_TESTING,
        [EnumMember(Value = "READY_FOR_TESTING")]
        READY_FOR_TESTING,
        [EnumMember(Value = "SUPERSEDED")]
        SUPERSEDED,
    }
}
