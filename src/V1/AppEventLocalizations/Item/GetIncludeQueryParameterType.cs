using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "appEvent")]
        AppEvent,
        [EnumMember(Value = "appEventScreenshots")]
        AppEventScreenshots,
        [EnumMember(Value = "appEventVideoClips")]
        AppEventVideoClips,
    }
}
