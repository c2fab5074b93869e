using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents {
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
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
#pragma warning restore CS1591
}
