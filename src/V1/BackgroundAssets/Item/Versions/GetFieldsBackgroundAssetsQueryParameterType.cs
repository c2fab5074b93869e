using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssets.Item.Versions {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBackgroundAssetsQueryParameterType {
        [EnumMember(Value = "archived")]
        Archived,
        [EnumMember(Value = "assetPackIdentifier")]
        AssetPackIdentifier,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "usedBytes")]
        UsedBytes,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "versions")]
        Versions,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "internalBetaVersion")]
        InternalBetaVersion,
        [EnumMember(Value = "externalBetaVersion")]
        ExternalBetaVersion,
    }
}
