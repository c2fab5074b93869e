using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BackgroundAssets {
#pragma warning disable CS1591
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
    public enum GetFieldsBackgroundAssetVersionsQueryParameterType
    {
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
