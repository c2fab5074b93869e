using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.GameCenterAppVersion;
[GeneratedCode("Kiota", "1.0.0")]
public enum GetIncludeQueryParameterType
{
    [EnumMember(Value = "compatibilityVersions")]
    CompatibilityVersions,
    [EnumMember(Value = "appStoreVersion")]
    AppStoreVersion,
}
