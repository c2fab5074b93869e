/*
 * Lists the build upload attributes and related resources that a fields query parameter may
 * request. Each member is sent as its EnumMember text.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BuildUploads
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetFieldsBuildUploadsQueryParameterType
    {
        /// <summary>
        /// Enum.ToString() returns the C# name, so CfBundleShortVersionString would come out with a
        /// capital C. Query text must come from the attribute value instead,
        /// "cfBundleShortVersionString".
        /// </summary>
        [EnumMember(Value = "cfBundleShortVersionString")]
        CfBundleShortVersionString,
        [EnumMember(Value = "cfBundleVersion")]
        CfBundleVersion,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "assetFile")]
        AssetFile,
        [EnumMember(Value = "assetDescriptionFile")]
        AssetDescriptionFile,
        [EnumMember(Value = "assetSpiFile")]
        AssetSpiFile,
        [EnumMember(Value = "buildUploadFiles")]
        BuildUploadFiles,
    }
}
