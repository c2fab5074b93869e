using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.AppEventLocalizations.Item.AppEventScreenshots
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEventLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "shortDescription")]
        ShortDescription,
        [EnumMember(Value = "longDescription")]
        LongDescription,
        [EnumMember(Value = "appEvent")]
        AppEvent,
        [EnumMember(Value = "appEventScreenshots")]
        AppEventScreenshots,
        [EnumMember(Value = "appEventVideoClips")]
        AppEventVideoClips,
    }
}
