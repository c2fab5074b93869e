using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions.Item {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBackgroundAssetVersionsQueryParameterType {
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "platforms")]
        Platforms,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "stateDetails")]
        StateDetails,
        [EnumMember(Value = "version")]
        Version,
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
        [EnumMember(Value = "backgroundAssetUploadFiles")]
        BackgroundAssetUploadFiles,
    }
}
