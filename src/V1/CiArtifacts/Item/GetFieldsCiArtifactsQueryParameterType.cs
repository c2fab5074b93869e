using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiArtifacts.Item
{
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCiArtifactsQueryParameterType
    {
        [EnumMember(Value = "fileType")]
        FileType,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "downloadUrl")]
        DownloadUrl,
    }
}
