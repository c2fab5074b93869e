using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssets.Item.Versions {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterInternalBetaReleaseStateQueryParameterType {
        [EnumMember(Value = "READY_FOR_TESTING")]
        READY_FOR_TESTING,
        [EnumMember(Value = "SUPERSEDED")]
        SUPERSEDED,
    }
}
