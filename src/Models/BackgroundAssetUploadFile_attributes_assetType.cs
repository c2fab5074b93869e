using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum BackgroundAssetUploadFile_attributes_assetType {
        [EnumMember(Value = "ASSET")]
        #pragma warning disable CS1591
        ASSET,
        #pragma warning restore CS1591
        [EnumMember(Value = "MANIFEST")]
        #pragma warning disable CS1591
        MANIFEST,
        #pragma warning restore CS1591
    }
}
