using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps;
[GeneratedCode("Kiota", "1.0.0")]
public enum GetFieldsAppClipsQueryParameterType
{
    [EnumMember(Value = "bundleId")]
    BundleId,
    [EnumMember(Value = "app")]
    App,
    [EnumMember(Value = "appClipDefaultExperiences")]
    AppClipDefaultExperiences,
    [EnumMember(Value = "appClipAdvancedExperiences")]
    AppClipAdvancedExperiences,
}
