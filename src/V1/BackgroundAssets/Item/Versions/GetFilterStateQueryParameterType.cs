using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssets.Item.Versions {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType {
        [EnumMember(Value = "AWAITING_UPLOAD")]
        AWAITING_UPLOAD,
        [EnumMember(Value = "PROCESSING")]
        PROCESSING,
        [EnumMember(Value = "FAILED")]
        FAILED,
        [EnumMember(Value = "COMPLETE")]
        COMPLETE,
    }
}
