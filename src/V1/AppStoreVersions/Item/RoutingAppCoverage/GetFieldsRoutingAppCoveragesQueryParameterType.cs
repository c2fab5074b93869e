using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.RoutingAppCoverage;
[GeneratedCode("Kiota", "1.0.0")]
public enum GetFieldsRoutingAppCoveragesQueryParameterType
{
    [EnumMember(Value = "fileSize")]
    FileSize,
    [EnumMember(Value = "fileName")]
    FileName,
    [EnumMember(Value = "sourceFileChecksum")]
    SourceFileChecksum,
    [EnumMember(Value = "uploadOperations")]
    UploadOperations,
    [EnumMember(Value = "assetDeliveryState")]
    AssetDeliveryState,
    [EnumMember(Value = "appStoreVersion")]
    AppStoreVersion,
}
