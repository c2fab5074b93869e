using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "backgroundAsset")]
        BackgroundAsset,
        [EnumMember(Value = "internalBetaRelease")]
        InternalBetaRelease,
        [EnumMember(Value = "externalBetaRelease")]
        ExternalBetaRelease,
        [EnumMember(Value = "appStoreRelease")]
        AppStoreRelease,
        [EnumMember(Value = "assetFile")]
        AssetFile,
        [EnumMember(Value = "manifestFile")]
        ManifestFile,
    }
}
