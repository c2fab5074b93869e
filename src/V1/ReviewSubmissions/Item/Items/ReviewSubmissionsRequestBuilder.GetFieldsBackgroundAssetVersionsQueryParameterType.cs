/*
 * Lists the tokens allowed for a fields query parameter on background asset versions within the
 * review-submission items request, each member mapped by EnumMember to its camelCase wire string.
 */
namespace Apple.AppStoreConnect.Client.V1.ReviewSubmissions.Item.Items {
    using System;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBackgroundAssetVersionsQueryParameterType
    {
        /// <summary>
        /// Each Value is the member name with its first letter lowered, so CreatedDate is sent as
        /// createdDate. Members are numbered 0 to 11 in declaration order, and CreatedDate, at 0,
        /// is also the value of an unassigned variable of this type.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "platforms")]
        Platforms,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "stateDetails")]
        StateDetails,
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "backgroundAsset")]
        BackgroundAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "internalBetaRelease")]
        InternalBetaRelease,
        [global::System.Runtime.Serialization.EnumMember(Value = "externalBetaRelease")]
        ExternalBetaRelease,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreRelease")]
        AppStoreRelease,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetFile")]
        AssetFile,
        [global::System.Runtime.Serialization.EnumMember(Value = "manifestFile")]
        ManifestFile,
        [global::System.Runtime.Serialization.EnumMember(Value = "backgroundAssetUploadFiles")]
        BackgroundAssetUploadFiles,
    }
}
