/*
 * Names the four related resources that an include query parameter can ask to embed alongside
 * build uploads.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.BuildUploads
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "assetFile")]
        AssetFile,
        [EnumMember(Value = "assetDescriptionFile")]
        AssetDescriptionFile,
        [EnumMember(Value = "assetSpiFile")]
        AssetSpiFile,
    }
}
