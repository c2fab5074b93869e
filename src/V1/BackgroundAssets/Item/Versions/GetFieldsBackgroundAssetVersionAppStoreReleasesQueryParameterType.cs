using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssets.Item.Versions {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBackgroundAssetVersionAppStoreReleasesQueryParameterType {
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "backgroundAssetVersion")]
        BackgroundAssetVersion,
    }
}
