/*
 * Lists the build upload file attributes a fields query parameter may request. The EnumMember
 * values carry the camel-case text that is sent.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BuildUploads
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetFieldsBuildUploadFilesQueryParameterType
    {
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [EnumMember(Value = "assetToken")]
        AssetToken,
        [EnumMember(Value = "assetType")]
        AssetType,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "sourceFileChecksums")]
        SourceFileChecksums,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        /// <summary>
        /// Uti is sent as the all-lowercase "uti". Only the C# name is capitalized.
        /// </summary>
        [EnumMember(Value = "uti")]
        Uti,
    }
}
